/*
 * Wraps a native builder that remeshes facet bodies. It exposes the mesh mode, angular threshold,
 * chordal tolerance, sharp-edge lock type, boundary locking, copy-before-edit and deviation-plot
 * flags, plus the facet region to remesh and the average and maximum size expressions. Each
 * accessor opens a JAM call, sets the licence context, maps this builder's Tag to its native
 * handle with JAM.Lookup, calls the matching native entry point and throws an NXException on any
 * nonzero status. Scalar and enum options have both get and set. The region and the two size
 * expressions are read-only references, so callers edit them through the returned objects. All
 * values live on the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Facet
{
/// <summary>
/// Represents the builder for remesh Facet body 
/// 
/// NX documents have a built-in facility to undo or redo modeling operations.  NXOpen makes use of this by encapsulating operations in "Builder" objects.  A Builder models a particular type of operation (i.e. an object of the Builder class represents an operation of the type it models).  A Builder object is created with all available optional data set to the NX defaults.  To alter any of the optional data, use the "set" methods defined to alter and interrogate the data in the Builder.  The input or optional data may be set at any time prior to "committing" the object (i.e. NXOpen executing the operation). 
/// 
/// A newly created Builder must be "submitted," using Builder.Commit or "destroyed," using Builder.Destroy.  For simple use, you can perform both these actions using the Builder.CommitAndDestroy method.
/// </summary>
public class RemeshFacetBodyBuilder : NXOpen.Builder
{
/// <summary>
/// Specifies the opptions for remesh Facet body
/// </summary>

    public enum RemeshModeType
    {
        ///<summary> constant mesh size</summary>
        Constant = 0,
        ///<summary> variable mesh size</summary>
        Variable = 1
    }

/// <summary>
/// Specifies the sharp edge lock option when remesh operation is performed
/// </summary>

    public enum SharpEdgesLockType
    {
        ///<summary> No Lock</summary>
        NoLock = 0,
        ///<summary> Soft Lock</summary>
        SoftLock = 1,
        ///<summary> Hard Lock</summary>
        HardLock = 2
    }

//----------------------------------------------------------------------
// Method for wrapper class
//----------------------------------------------------------------------
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_AngularThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_AngularThreshold(System.IntPtr builder, out double angularThreshold);
    /// <summary>
    /// Doubles are passed by value to the setter and returned through out parameters from the
    /// getter, with no conversion on the managed side.
    /// </summary>
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_AngularThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_set_AngularThreshold(System.IntPtr builder, double angularThreshold);
    /// <summary>
    /// The size entry points return a native object handle rather than a number; the property turns
    /// that handle into an Expression.
    /// </summary>
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_AverageSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_AverageSize(System.IntPtr builder, out System.IntPtr averageSize);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_ChordalTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_ChordalTolerance(System.IntPtr builder, out double chordalTolerance);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_ChordalTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_set_ChordalTolerance(System.IntPtr builder, double chordalTolerance);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_FacetRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_FacetRegion(System.IntPtr builder, out System.IntPtr facetRegion);
    /// <summary>
    /// As with the other out bools, U1 marshalling reads the flag as one byte.
    /// </summary>
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_IsEditCopy(System.IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out bool isEditCopy);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_set_IsEditCopy(System.IntPtr builder, bool isEditCopy);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_IsLockBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_IsLockBoundary(System.IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out bool isLockBoundary);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_IsLockBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_set_IsLockBoundary(System.IntPtr builder, bool isLockBoundary);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_IsShowDeviationPlot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_IsShowDeviationPlot(System.IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out bool isShowDeviationPlot);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_IsShowDeviationPlot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_set_IsShowDeviationPlot(System.IntPtr builder, bool isShowDeviationPlot);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_MaximumSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_MaximumSize(System.IntPtr builder, out System.IntPtr maximumSize);
    /// <summary>
    /// The mode and the sharp-edge lock type cross as ints, matching the explicit enum values:
    /// Constant 0, Variable 1, and NoLock 0, SoftLock 1, HardLock 2.
    /// </summary>
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_RemeshMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_RemeshMode(System.IntPtr builder, out int remeshMode);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_RemeshMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_set_RemeshMode(System.IntPtr builder, int remeshMode);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_SharpEdgesLockOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_get_SharpEdgesLockOption(System.IntPtr builder, out int sharpEdgesLockType);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_SharpEdgesLockOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_REMESH_FACET_BODY_BUILDER_set_SharpEdgesLockOption(System.IntPtr builder, int sharpEdgesLockType);

    /// <summary>
    /// This empty constructor cannot be called from outside the assembly, so instances come from
    /// the framework and are prepared by initialize.
    /// </summary>
    protected internal RemeshFacetBodyBuilder()
    {
    }

    /// <summary>
    /// This only defers to Builder.initialize, which must run before this.Tag can be looked up by
    /// the accessors below.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

/// <summary>
/// Returns the angular threshold in degrees for remesh the Facet body.
/// </summary>
    public double AngularThreshold 
    {
        get
        {
         // Reads go through StartCall with no name, while every setter in this class passes
         // "nx_polygon_modeling".
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         double angularThreshold;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_AngularThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularThreshold);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // The value is returned exactly as the native side reports it; no range or unit
         // conversion is applied here.
         return angularThreshold;
        }
        set
        {

         NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

         NXOpen.Utilities.JAM.SetLicenseContext();
         double angularThreshold = value;
         // No bounds are checked in managed code. Any rejection of the value shows up only as a
         // nonzero status, which the next line turns into an exception.
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_set_AngularThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), angularThreshold);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
        }
    }

/// <summary>
/// Value of the average mesh size for remesh Facet body
/// </summary>
    public NXOpen.Expression AverageSize 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         System.IntPtr averageSizeExpressionHandle;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_AverageSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out averageSizeExpressionHandle);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // NXObjectManager.Get is called without a type name here and the result is cast to
         // Expression. Because there is no setter, the average size is changed by editing this
         // expression.
         return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(averageSizeExpressionHandle));
        }
    }

/// <summary>
/// Chordal tolerance value of the Facet body when remesh operation is performed
/// </summary>
    public double ChordalTolerance 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         double chordalTolerance;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordalTolerance);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         return chordalTolerance;
        }
        set
        {

         NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

         NXOpen.Utilities.JAM.SetLicenseContext();
         // Like AngularThreshold, the tolerance is forwarded as is; whether zero or negative
         // values are allowed is decided natively and is reported only through the status code.
         double chordalTolerance = value;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_set_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), chordalTolerance);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
        }
    }

/// <summary>
/// Collector of the Facet body to be remeshed
/// </summary>
    public NXOpen.Facet.FacetCollector FacetRegion 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         System.IntPtr facetRegionHandle;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_FacetRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetRegionHandle);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // The handle is wrapped as a FacetCollector, and the bodies to remesh are chosen through
         // that collector, since the property has no setter.
         return (NXOpen.Facet.FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetRegionHandle));
        }
    }

/// <summary>
/// Return the option value for copying an object for remesh Facet body.  If the option is set to true,then copy the object first then preform edit, otherwise would edit original object directly.
/// </summary>
    public bool IsEditCopy 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         bool isEditCopy;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out isEditCopy);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // A true value means the remesh is set to work on a copy; false means it edits the
         // selected body in place.
         return isEditCopy;
        }
        set
        {

         NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

         NXOpen.Utilities.JAM.SetLicenseContext();
         bool isEditCopy = value;
         // The flag is sent unchanged, and only a nonzero status from the native setter interrupts
         // the assignment.
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditCopy);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
        }
    }

/// <summary>
/// Returns if the lock boundary option when editing a boundary.
/// </summary>
    public bool IsLockBoundary 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         bool isLockBoundary;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_IsLockBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out isLockBoundary);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // The boundary-lock flag is read back as the one-byte bool declared by the import.
         return isLockBoundary;
        }
        set
        {

         NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

         NXOpen.Utilities.JAM.SetLicenseContext();
         bool isLockBoundary = value;
         // This setter follows the same pattern as IsEditCopy: start the call with the licence
         // name, set the licence context, look up the handle, then check the status.
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_set_IsLockBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), isLockBoundary);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
        }
    }

/// <summary>
/// Returns if the option to display deviation is open.
/// </summary>
    public bool IsShowDeviationPlot 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         bool isShowDeviationPlot;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_IsShowDeviationPlot(NXOpen.Utilities.JAM.Lookup(this.Tag), out isShowDeviationPlot);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // The flag only reports whether the deviation display option is on; no deviation data is
         // returned through this property.
         return isShowDeviationPlot;
        }
        set
        {

         NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

         NXOpen.Utilities.JAM.SetLicenseContext();
         bool isShowDeviationPlot = value;
         // Setting this changes only the native flag; nothing else on the managed side is updated.
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_set_IsShowDeviationPlot(NXOpen.Utilities.JAM.Lookup(this.Tag), isShowDeviationPlot);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
        }
    }

/// <summary>
/// Value of the maximum mesh size for remesh Facet body
/// </summary>
    public NXOpen.Expression MaximumSize 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         System.IntPtr maximumSizeExpressionHandle;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_MaximumSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumSizeExpressionHandle);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // This works like AverageSize: the handle is mapped to an Expression, and the maximum
         // size is changed through that object because there is no setter.
         return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximumSizeExpressionHandle));
        }
    }

/// <summary>
/// Return the option value for remesh of Facet body mode.  
/// </summary>
    public RemeshFacetBodyBuilder.RemeshModeType RemeshMode 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         int remeshMode;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_RemeshMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out remeshMode);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // The cast does not validate the value. A native 1 becomes RemeshModeType.Variable, while
         // a value such as 2 would produce an unnamed enum value rather than an error.
         return (RemeshFacetBodyBuilder.RemeshModeType)remeshMode;
        }
        set
        {

         NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

         NXOpen.Utilities.JAM.SetLicenseContext();
         RemeshFacetBodyBuilder.RemeshModeType remeshMode = (RemeshFacetBodyBuilder.RemeshModeType)value;
         // Casting value to its own enum type changes nothing; the (int) conversion produces the
         // code actually sent, for example Constant sends 0.
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_set_RemeshMode(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)remeshMode);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
        }
    }

/// <summary>
/// Return the option value for sharp edge lock type when remesh operation is performed
/// </summary>
    public RemeshFacetBodyBuilder.SharpEdgesLockType SharpEdgesLockOption 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         int sharpEdgesLockType;
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_get_SharpEdgesLockOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out sharpEdgesLockType);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // As with RemeshMode, the int is cast without checking, so 2 maps to HardLock and any
         // unlisted code passes through as an unnamed value.
         return (RemeshFacetBodyBuilder.SharpEdgesLockType)sharpEdgesLockType;
        }
        set
        {

         NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

         NXOpen.Utilities.JAM.SetLicenseContext();
         RemeshFacetBodyBuilder.SharpEdgesLockType sharpEdgesLockType = (RemeshFacetBodyBuilder.SharpEdgesLockType)value;
         // The option is sent as its int code, so SoftLock goes across as 1. A code the native
         // side refuses comes back as a nonzero status and is thrown.
         int __jaresult = JA_REMESH_FACET_BODY_BUILDER_set_SharpEdgesLockOption(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)sharpEdgesLockType);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
        }
    }
}
}
