/*
 * Fetches the color definitions held by a native CDF object and returns each one as its managed
 * ColorDefinition object. The native array of handles is freed once it has been read.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
public class CDF : TaggedObject
{
    [DllImport ("libugutils", EntryPoint = "XJA_CDF_get_color_definitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    unsafe extern static int JA_CDF_get_color_definitions(IntPtr cdf, out int numColorDefs, out IntPtr colorDefinitions);
    protected internal CDF() {}
    internal new void initialize()
    {
        base.initialize();
    }
/** This method returns a list of color definitions in CDF. 
    @return  Returns a list of color definitions.
    @throws NXException
     */
    public unsafe ColorDefinition[] GetColorDefinitions()
    {
        JAM.StartCall();
        int numColorDefs;
        IntPtr colorDefinitions = System.IntPtr.Zero;
        // The native call fills in a count and a pointer to a block of that many pointer-sized
        // handles. A nonzero status is thrown before either output is read.
        int ex = JA_CDF_get_color_definitions(JAM.Lookup (Tag), out numColorDefs, out colorDefinitions);
        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
ColorDefinition[] retValue = new ColorDefinition[numColorDefs];
    for (int i = 0; i < numColorDefs; i++)
        retValue[i] = (ColorDefinition)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*)colorDefinitions)+i)));
        // The loop reads straight from the native block, so it is freed only after every element
        // has been converted.
        JAM.SMFree(colorDefinitions);
        return retValue;
    }
}
}
