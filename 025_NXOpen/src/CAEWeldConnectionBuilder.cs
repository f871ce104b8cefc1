using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
//------------------------------------------------------------------------------
//Represents the Gateway Weld Connection Builder
//
//@nx-native
//------------------------------------------------------------------------------
public partial class CAEWeldConnectionBuilder : Builder
{
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.MeshDensityTypeEnum is built from its other declaration in this class
	/// <summary>
	/// Meshing Density Methods
	/// </summary>
	public enum MeshDensityTypeEnum
	{
		/// <summary>
		/// Member order is the value passed to the native side as an int: Size is 0 and Number is
		/// 1. Reordering or inserting members changes what the engine receives.
		/// </summary>
		Size,
		Number
	};
#endif

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.WeldTypeEnum is built from its other declaration in this class
	/// <summary>
	/// Available Weld Connection Methods
	/// </summary>
	public enum WeldTypeEnum
	{
		/// <summary>
		/// These are marshalled by ordinal (0, 1, 2). Keep the declaration order in step with the
		/// native enumeration.
		/// </summary>
		PointToPointDirect,
		PointToPointIndirect,
		PointToPoint3dWeld
	};
#endif

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.JA_CAEWELD_CONNECTION_BUILDER_commit_weldconnection is built from its other declaration in this class
    /// <summary>
    /// Entry point names carry an X prefix the managed method name lacks. The EntryPoint string,
    /// not the C# name, is what binds.
    /// </summary>
    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_commit_weldconnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_commit_weldconnection(IntPtr builder, out Tag pWeldRecipe);
#endif
#pragma warning disable 612
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.CommitWeldconnection is built from its other declaration in this class
    [Obsolete("Deprecated in NX7.5.1.  Use Builder.Commit instead.")]
    public CAEWeldConnection CommitWeldconnection()
    {
        // Unlike the getters, this call names a license token before entering native code, so
        // committing fails without it.
        JAM.StartCall("nx_masterfem");
        Tag pWeldRecipe;
        // The builder is passed as a looked-up native pointer, not as the raw tag, so the tag must
        // still be live here.
        int __jtry = JA_CAEWELD_CONNECTION_BUILDER_commit_weldconnection(JAM.Lookup(Tag), out pWeldRecipe);
        // Any nonzero return is a native error code. It is turned into an exception before the out
        // tag is read, because the tag is not meaningful on failure.
        if(__jtry != 0)
        {
            throw NXException.Create(__jtry);
        }
        // The returned tag is resolved through the object manager. The cast assumes the native
        // side produced a weld connection object.
        return (CAEWeldConnection)NXObjectManager.Get(pWeldRecipe);
    }
#endif
#pragma warning restore 612

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.JA_CAEWELD_CONNECTION_BUILDER_get_bottom_face_selection is built from its other declaration in this class
    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_get_bottom_face_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_bottom_face_selection(IntPtr builder, out IntPtr bottomFaceSelection);
#endif
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.BottomFaceSelection is built from its other declaration in this class
    public SelectTaggedObjectList BottomFaceSelection
    {
        get
        {
            IntPtr retValue;

            // Read-only access starts the call without a license token. Only mutating calls pass
            // one.
            JAM.StartCall();
            int __jtry = JA_CAEWELD_CONNECTION_BUILDER_get_bottom_face_selection(JAM.Lookup(Tag), out retValue);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            // The type name string tells the object manager which wrapper class to build for this
            // pointer.
            return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(retValue), "NXOpen.SelectTaggedObjectList");
        }
    }
#endif

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.JA_CAEWELD_CONNECTION_BUILDER_get_element_type is built from its other declaration in this class
    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
#endif
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.ElementType is built from its other declaration in this class
    /// <summary>
    /// Returns the element type builder object.  The options available depend on
    /// selected connection method.  For more information about options available
    /// in the element type builder, see <see cref="NXOpen.CAE.CAEWeldConnectionBuilder.WeldTypeEnum">NXOpen.CAE.CAEWeldConnectionBuilder.WeldTypeEnum</see>.
    /// </summary>
	/// <returns>The element type builder</returns>
    public ElementTypeBuilder ElementType
    {
        get
        {
            IntPtr retValue;

            // The element type builder is owned by this builder, and its options follow the
            // current WeldType. Set the weld type before reading or editing it.
            JAM.StartCall();
            int __jtry = JA_CAEWELD_CONNECTION_BUILDER_get_element_type(JAM.Lookup(Tag), out retValue);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            return (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(retValue));
        }
    }
#endif

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.JA_CAEWELD_CONNECTION_BUILDER_get_hard_obj_selection is built from its other declaration in this class
    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_get_hard_obj_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_hard_obj_selection(IntPtr builder, out IntPtr hardObjSelection);
#endif
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.HardObjSelection is built from its other declaration in this class
    public SelectTaggedObjectList HardObjSelection
    {
        get
        {
            IntPtr retValue;

            JAM.StartCall();
            int __jtry = JA_CAEWELD_CONNECTION_BUILDER_get_hard_obj_selection(JAM.Lookup(Tag), out retValue);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(retValue), "NXOpen.SelectTaggedObjectList");
        }
    }
#endif

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.JA_CAEWELD_CONNECTION_BUILDER_get_merge_node_tol is built from its other declaration in this class
    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_get_merge_node_tol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_merge_node_tol(IntPtr builder, out IntPtr mergeNodeTol);
#endif
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.MergeNodeTol is built from its other declaration in this class
    public Expression MergeNodeTol
    {
        get
        {
            IntPtr retValue;

            JAM.StartCall();
            int __jtry = JA_CAEWELD_CONNECTION_BUILDER_get_merge_node_tol(JAM.Lookup(Tag), out retValue);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            // Node merge tolerance is exposed as an expression object, not a number. Edit the
            // expression to change the value.
            return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
        }
    }
#endif

    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_type(IntPtr builder, out MeshDensityTypeEnum meshDensityType);
    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_set_mesh_density_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_set_mesh_density_type(IntPtr builder, MeshDensityTypeEnum meshDensityType);
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.MeshDensityType is built from its other declaration in this class
    public MeshDensityTypeEnum MeshDensityType
    {
        get
        {
            MeshDensityTypeEnum meshDensityType;

            JAM.StartCall();
            int __jtry = JA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_type(JAM.Lookup(Tag), out meshDensityType);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            return meshDensityType;
        }
        set
        {
            // Setters require the license token, whereas the matching getter does not.
            JAM.StartCall("nx_masterfem");
            MeshDensityTypeEnum __jarg0 = value;
            int __jtry =
            JA_CAEWELD_CONNECTION_BUILDER_set_mesh_density_type(JAM.Lookup(Tag), __jarg0);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
        }
    }
#endif

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.JA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_value is built from its other declaration in this class
    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_value(IntPtr builder, out IntPtr meshDensityValue);
#endif
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.MeshDensityValue is built from its other declaration in this class
    /// <summary>
    /// How this expression is read depends on MeshDensityType. It is an element size for Size and
    /// an element count for Number.
    /// </summary>
    public Expression MeshDensityValue
    {
        get
        {
            IntPtr retValue;

            JAM.StartCall();
            int __jtry = JA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_value(JAM.Lookup(Tag), out retValue);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
        }
    }
#endif

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.JA_CAEWELD_CONNECTION_BUILDER_get_top_face_selection is built from its other declaration in this class
    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_get_top_face_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_top_face_selection(IntPtr builder, out IntPtr topFaceSelection);
#endif
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.TopFaceSelection is built from its other declaration in this class
    public SelectTaggedObjectList TopFaceSelection
    {
        get
        {
            IntPtr retValue;

            JAM.StartCall();
            int __jtry = JA_CAEWELD_CONNECTION_BUILDER_get_top_face_selection(JAM.Lookup(Tag), out retValue);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(retValue), "NXOpen.SelectTaggedObjectList");
        }
    }
#endif

    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_get_weld_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_weld_type(IntPtr builder, out WeldTypeEnum weldType);
    [DllImport("libfemg", EntryPoint="XJA_CAEWELD_CONNECTION_BUILDER_set_weld_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAEWELD_CONNECTION_BUILDER_set_weld_type(IntPtr builder, WeldTypeEnum weldType);
#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.WeldType is built from its other declaration in this class
    public WeldTypeEnum WeldType
    {
        get
        {
            WeldTypeEnum weldType;

            JAM.StartCall();
            int __jtry = JA_CAEWELD_CONNECTION_BUILDER_get_weld_type(JAM.Lookup(Tag), out weldType);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            return weldType;
        }
        set
        {
            JAM.StartCall("nx_masterfem");
            WeldTypeEnum __jarg0 = value;
            int __jtry =
            JA_CAEWELD_CONNECTION_BUILDER_set_weld_type(JAM.Lookup(Tag), __jarg0);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
        }
    }
#endif

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.initialize is built from its other declaration in this class
    /// <summary>
    /// Hides the base initialize with a plain call through. Kept so the object manager can
    /// initialize this type by name.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
#endif

#if NXOPEN_REPEAT // repeat: CAEWeldConnectionBuilder.CAEWeldConnectionBuilder is built from its other declaration in this class
    /// <summary>
    /// Instances are created by the object manager from native tags, never constructed directly by
    /// callers.
    /// </summary>
    protected internal CAEWeldConnectionBuilder() {}
#endif
}

}
}
