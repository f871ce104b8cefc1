using System;
using NXOpen.Utilities;
using NXOpen;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace NXOpen.Features
{
namespace SheetMetal
{
/// <summary>
/// Class for builder object of convert input list item
/// </summary>
/// <remarks>
/// <para>Created in NX8.5.3.</para>
/// </remarks>
public class ConvertInputListItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    [DllImport ("libsbsm", EntryPoint = "XJA_CONVERT_INPUT_LIST_ITEM_BUILDER_get_corner_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_CONVERT_INPUT_LIST_ITEM_BUILDER_get_corner_faces(IntPtr builder, out IntPtr faces);


    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    protected internal ConvertInputListItemBuilder()
    {
    }
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Returns the collector of faces
    ///      <para> Created in NX8.5.3.</para>
    /// <para>
    ///
    /// <pre> <code class="prettyprint lang-cs"> Property:</code>
    ///             CornerFaces : NXOpen.ScCollector
    /// <pre> <code class="prettyprint lang-cs"> Getter Methods: </code>
    ///             GetCornerFaces()
    /// </pre>
    /// </pre>
    ///</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    ///</remarks>
    public NXOpen.ScCollector CornerFaces
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            System.IntPtr faces;
            // Unlike the contour flange imports, this entry takes a native pointer for the
            // builder, so the tag is translated with a lookup before the call.
            int errorCode = JA_CONVERT_INPUT_LIST_ITEM_BUILDER_get_corner_faces(JAM.Lookup(this.Tag), out faces);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The collector is also returned as a pointer and is converted back to a tag before
            // the wrapper is fetched.
            return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(faces));
        }
    }
    /// <summary>
    /// Validates this builder.
    ///      <para> Created in NX2007.0.3.</para>
    ///       <para> Returns: True if no blocking errors exist for current options.  False if blocking errors exist for current options.</para>
    /// 
    /// </summary>
    /// <returns> result</returns>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    /// </remarks>
    public bool Validate()
    {
        // Validation goes through a shared component builder entry in a separate library and opens
        // the call without the sheet metal product names.
        JAM.StartCall();
        bool result;
        int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // True means no blocking errors for the current options; a non-zero error code instead
        // raises an exception and no result is returned.
        return result;
    }
}
} // namespace SheetMetal
} // namespace Features
