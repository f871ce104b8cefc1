/*
 * Exposes the selected-path list of a routing builder held in the native routing library. The one
 * property starts a routing_base call, queries the native builder, turns a nonzero status into an
 * NXException, and wraps the returned handle as a managed list.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
public class BuiltInPathBuilder : Builder
{
#region Internal Methods and Properties


    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_BUILT_IN_PATH_BUILDER_get_selectedpath")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTING_BUILT_IN_PATH_BUILDER_get_selectedpath( System.IntPtr builder, out IntPtr selectedPath );


    protected internal BuiltInPathBuilder() {}

    internal new void initialize()
    {
        base.initialize();
    }

#endregion
   
    public SelectNXObjectList Selectedpath
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            IntPtr selectedPath;
            int __genError_0 = JA_ROUTING_BUILT_IN_PATH_BUILDER_get_selectedpath(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedPath);
            if (__genError_0 != 0)
            {
                throw NXException.Create(__genError_0);
            }

            
            // The native result is a raw handle, so it goes through JAM.Lookup and is then
            // resolved by NXObjectManager under the explicit type name NXOpen.SelectNXObjectList.
            return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectedPath), "NXOpen.SelectNXObjectList");
        }
    }

 }
}
