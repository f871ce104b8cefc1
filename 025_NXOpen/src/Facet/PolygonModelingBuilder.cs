/*
 * Wraps a native polygon-modelling builder. Managed callers can choose how polygon surfaces are
 * converted, whether the edit works on a copy and which facet bodies are selected, and can run two
 * immediate operations on a body. Every member follows the same path: JAM.StartCall opens the
 * call, JAM.SetLicenseContext sets the licence context, JAM.Lookup turns this builder's Tag into
 * the native handle, the native function runs, and any nonzero return code is raised as an
 * NXException. No managed fields are declared here, so every value is read from or written to the
 * native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Facet
{
/// <summary>
/// Represents the builder for polygon modeling 
/// 
/// NX documents have a built-in facility to undo or redo modeling operations.  NXOpen makes use of this by encapsulating operations in "Builder" objects.  A Builder models a particular type of operation (i.e. an object of the Builder class represents an operation of the type it models).  A Builder object is created with all available optional data set to the NX defaults.  To alter any of the optional data, use the "set" methods defined to alter and interrogate the data in the Builder.  The input or optional data may be set at any time prior to "committing" the object (i.e. NXOpen executing the operation). 
/// 
/// A newly created Builder must be "submitted," using Builder.Commit or "destroyed," using Builder.Destroy.  For simple use, you can perform both these actions using the Builder.CommitAndDestroy method.
/// </summary>
public class PolygonModelingBuilder : NXOpen.Builder
{
/// <summary>
/// Specifies the options to calculate for polygon modeling to Facet 
/// </summary>

    public enum ConvertTypes
    {
        ///<summary> Convert Polygon Surface to Convergent</summary>
        Convergent = 0,
        ///<summary> Convert Polygon Surface to Facet</summary>
        Facet = 1
    }

//----------------------------------------------------------------------
// Method for wrapper class
//----------------------------------------------------------------------
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_POLYGON_MODELING_BUILDER_RemoveParameterOfBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POLYGON_MODELING_BUILDER_RemoveParameterOfBody(System.IntPtr builder, NXOpen.Tag bodyTag);
    /// <summary>
    /// Like the other imports, this returns an int status where 0 means success. The body goes
    /// across as its Tag and not as a managed reference.
    /// </summary>
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_POLYGON_MODELING_BUILDER_MergeAllFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POLYGON_MODELING_BUILDER_MergeAllFaces(System.IntPtr builder, NXOpen.Tag bodyTag);

    /// <summary>
    /// The constructor does no work. Because it is protected internal, callers outside the assembly
    /// cannot create a builder directly, so instances come from the framework and are set up
    /// through initialize.
    /// </summary>
    protected internal PolygonModelingBuilder()
    {
    }

    /// <summary>
    /// This only forwards to Builder.initialize. It has to run before any member below uses
    /// this.Tag to find the native builder.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

/// <summary>
/// Removes the parameter of body.
/// </summary>
    public void RemoveParameterOfBody(NXOpen.Body bodyTag)
    {

        // Unlike the getters, this call passes the "nx_polygon_modeling" name to StartCall, as the
        // setters do.
        NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null body is not rejected here; it is sent as Tag.Null, and the native side decides
        // the outcome, which reaches the caller only as a nonzero code.
        int __jaresult = JA_POLYGON_MODELING_BUILDER_RemoveParameterOfBody(NXOpen.Utilities.JAM.Lookup(this.Tag), bodyTag == null ? NXOpen.Tag.Null : bodyTag.Tag);
        // Any nonzero status turns into an exception, so the method returns normally only when the
        // native call reports 0.
        if (__jaresult != 0)
            throw NXException.Create(__jaresult);


    }
/// <summary>
/// Merges the geometry of all faces on the target body
/// </summary>
    public void MergeAllFaces(NXOpen.Body bodyTag)
    {

        NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

        NXOpen.Utilities.JAM.SetLicenseContext();
        // This uses the same null-to-Tag.Null mapping and the same handle lookup as
        // RemoveParameterOfBody, and sends the result through the same status check.
        int __jaresult = JA_POLYGON_MODELING_BUILDER_MergeAllFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), bodyTag == null ? NXOpen.Tag.Null : bodyTag.Tag);
        if (__jaresult != 0)
            throw NXException.Create(__jaresult);


    }
    /// <summary>
    /// The enum travels as a plain int in both directions; ConvertTypes.Convergent is 0 and
    /// ConvertTypes.Facet is 1.
    /// </summary>
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_POLYGON_MODELING_BUILDER_get_ConvertType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POLYGON_MODELING_BUILDER_get_ConvertType(System.IntPtr builder, out int convertType);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_POLYGON_MODELING_BUILDER_set_ConvertType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POLYGON_MODELING_BUILDER_set_ConvertType(System.IntPtr builder, int convertType);
    /// <summary>
    /// The out bool is marshalled as a single byte (U1), while the matching setter below passes its
    /// bool with the default marshalling.
    /// </summary>
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_POLYGON_MODELING_BUILDER_get_EditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POLYGON_MODELING_BUILDER_get_EditCopy(System.IntPtr builder, [MarshalAs ( UnmanagedType.U1 )] out bool isEditCopy);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_POLYGON_MODELING_BUILDER_set_EditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POLYGON_MODELING_BUILDER_set_EditCopy(System.IntPtr builder, bool isEditCopy);
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_POLYGON_MODELING_BUILDER_get_SelectFacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POLYGON_MODELING_BUILDER_get_SelectFacetBodies(System.IntPtr builder, out System.IntPtr selectFacetBodies);
/// <summary>
/// Convert type of polygon surface
/// </summary>
    public PolygonModelingBuilder.ConvertTypes ConvertType 
    {
        get
        {
         // Getters call StartCall with no name, unlike the setters.
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         int convertType;
         int __jaresult = JA_POLYGON_MODELING_BUILDER_get_ConvertType(NXOpen.Utilities.JAM.Lookup(this.Tag), out convertType);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // The int is cast straight to the enum with no range check. A native 1 gives
         // ConvertTypes.Facet, and a value outside 0 and 1 still yields an enum value with no
         // named member.
         return (PolygonModelingBuilder.ConvertTypes)convertType;
        }
        set
        {

         NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

         NXOpen.Utilities.JAM.SetLicenseContext();
         PolygonModelingBuilder.ConvertTypes convertType = (PolygonModelingBuilder.ConvertTypes)value;
         // Casting back to int gives the native code 0 or 1 for the named members; for example,
         // Facet is sent as 1.
         int __jaresult = JA_POLYGON_MODELING_BUILDER_set_ConvertType(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)convertType);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
        }
    }

/// <summary>
/// When "Edit" option is "Copy", convert operation is performed on a copy of the body.
/// </summary>
    public bool EditCopy 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         bool isEditCopy;
         int __jaresult = JA_POLYGON_MODELING_BUILDER_get_EditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out isEditCopy);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         return isEditCopy;
        }
        set
        {

         NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");

         NXOpen.Utilities.JAM.SetLicenseContext();
         bool isEditCopy = value;
         // The flag is passed through unchanged; a native failure on set comes back as an
         // exception.
         int __jaresult = JA_POLYGON_MODELING_BUILDER_set_EditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditCopy);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
        }
    }

/// <summary>
/// Returns the selection list of the selected facet bodies.
/// </summary>
    public NXOpen.SelectNXObjectList SelectFacetBodies 
    {
        get
        {
         NXOpen.Utilities.JAM.StartCall();
         NXOpen.Utilities.JAM.SetLicenseContext();
         System.IntPtr selectFacetBodyHandle;
         int __jaresult = JA_POLYGON_MODELING_BUILDER_get_SelectFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFacetBodyHandle);
         if (__jaresult != 0)
             throw NXException.Create(__jaresult);
         // The native handle is turned into a managed object through NXObjectManager.Get, with the
         // type name given so that the result is a SelectNXObjectList. There is no setter, so the
         // selection is changed through the returned list itself.
         return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFacetBodyHandle), "NXOpen.SelectNXObjectList");
        }
    }
}
}
