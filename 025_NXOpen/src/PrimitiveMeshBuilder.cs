/*
 * Exposes a primitive mesh builder's element type, name and property table through native
 * functions in libfemgjac. Every accessor, read or write, calls StartCall with nx_masterfem and
 * then SetLicenseContext before the native call, and turns any nonzero status into an NXException.
 * Only Name can be set. ElementType and PropertyTable are read-only and return other wrapper
 * objects resolved through NXObjectManager.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen
{
namespace CAE
{
// Generated proxy for PrimitiveMeshBuilder
/// <summary>
/// Represents the primitive mesh builder.
/// </summary>
public class PrimitiveMeshBuilder : Builder
{
    /// <summary>
    /// The element type comes back as an IntPtr handle, not a Tag, so the getter has to convert it
    /// before resolving it to a managed object.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PRIMITIVE_MESH_BUILDER_get_element_type", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_PRIMITIVE_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PRIMITIVE_MESH_BUILDER_get_name", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_PRIMITIVE_MESH_BUILDER_get_name(IntPtr builder, out IntPtr name);
    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PRIMITIVE_MESH_BUILDER_set_name", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_PRIMITIVE_MESH_BUILDER_set_name(IntPtr builder, IntPtr name);
    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_PRIMITIVE_MESH_BUILDER_get_property_table", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_PRIMITIVE_MESH_BUILDER_get_property_table(IntPtr builder, out NXOpen.Tag propertyTable);

    protected internal PrimitiveMeshBuilder() {}
    internal new void initialize()
    {
        base.initialize();
    }

    //------------------------------------------------------------------------------
    ///  The element type for the element primitive mesh.
    //------------------------------------------------------------------------------
    public CAE.ElementTypeBuilder ElementType
    {
        get
        {
            // Unlike the pre-test builder, the getters here also pass a string to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr elementTypeBuilder;
            int gjaReturnValue = JA_CAE_PRIMITIVE_MESH_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out elementTypeBuilder);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            // Two lookups are chained here: JAM.Lookup turns the returned IntPtr back into a Tag,
            // and NXObjectManager.Get then maps that Tag to the ElementTypeBuilder wrapper.
            return (NXOpen.CAE.ElementTypeBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder));
        }
    }
    //------------------------------------------------------------------------------
    ///  The name of primitive mesh.
    //------------------------------------------------------------------------------
    public string Name
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr name;
            int gjaReturnValue = JA_CAE_PRIMITIVE_MESH_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The locale buffer from ToLocaleString is freed just after the native call and before
            // the status check, so a failing set still releases it.
            IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
            int gjaReturnValue = JA_CAE_PRIMITIVE_MESH_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), name);
            NXOpen.Utilities.JAM.FreeLocaleString(name);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
        }
    }
    //------------------------------------------------------------------------------
    /// <summary>
    /// Returns the property table which is used by the primitive mesh.
    /// </summary>
    /// <returns>Returns the property table used by primitive mesh</returns> 
    /// 
    //------------------------------------------------------------------------------
    public NXOpen.CAE.PropertyTable PropertyTable
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag propertyTable;
            // The property table comes back as a Tag directly, so a single NXObjectManager.Get is
            // enough, unlike ElementType.
            int gjaReturnValue = JA_CAE_PRIMITIVE_MESH_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out propertyTable);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            return (NXOpen.CAE.PropertyTable) NXOpen.Utilities.NXObjectManager.Get(propertyTable);
        }
    }





}
}
}
