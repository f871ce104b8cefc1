/*
 * Reads one value from a native data manager, the split-curve method list, and returns it as an
 * NXOpen.TaggedObjectList. Unlike the facet builder, the getter calls JAM.StartCall with no names
 * and binds to libjafacetmodel. A nonzero status from the native call becomes an NXException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen
{
namespace Facet
{
/// <summary>
/// Represents the Facet Modeling SplitCurveMethodListDataManager
/// </summary>
public class SplitCurveMethodListDataManager : TaggedObject
{
    [DllImport ("libjafacetmodel", EntryPoint = "XJA_SPLIT_CURVE_METHOD_LIST_DATA_MANAGER_get_split_curve_method_list", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_SPLIT_CURVE_METHOD_LIST_DATA_MANAGER_get_split_curve_method_list (System.IntPtr dataManager,out System.IntPtr splitCurveMethodList);
    protected internal SplitCurveMethodListDataManager() {}
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Returns the curve split method list
    /// </summary>
    public NXOpen.TaggedObjectList SplitCurveMethodList
    {
        get
        {
            JAM.StartCall();
            IntPtr splitCurveMethodListTemp;
            int errorCode = JA_SPLIT_CURVE_METHOD_LIST_DATA_MANAGER_get_split_curve_method_list(JAM.Lookup(this.Tag), out splitCurveMethodListTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The returned handle is mapped with JAM.Lookup and wrapped by NXObjectManager.Get
            // under the named type. If a different type comes back, the cast throws
            // InvalidCastException.
            return (NXOpen.TaggedObjectList)NXObjectManager.Get(JAM.Lookup(splitCurveMethodListTemp), "NXOpen.TaggedObjectList");
        }
    }

}
}
}
