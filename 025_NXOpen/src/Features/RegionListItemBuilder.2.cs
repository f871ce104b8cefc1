/*
 * Wraps a native region list item builder so managed code can read its offset distance and its
 * region point list, and can read or write its region type. Each accessor runs the same steps in
 * order. It calls JAM.StartCall, then calls the native entry point with the handle JAM.Lookup
 * makes from this object's Tag. A nonzero return code is thrown as an NXException. A returned
 * handle is then mapped back to a managed object through NXObjectManager. Only RegionType has a
 * setter.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class RegionListItemBuilder : Builder
    {
        /// <summary>
        /// The native getter returns an error count and writes a handle rather than a Tag, which is
        /// why the result goes through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REGION_LIST_ITEM_BUILDER_get_OffsetDistance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_LIST_ITEM_BUILDER_get_OffsetDistance(System.IntPtr builder, out System.IntPtr offsetDistance);
        public Expression OffsetDistance
        {
            get 
            {
                JAM.StartCall();
                
                System.IntPtr native_offsetDistance;
                int nErrs_JA_REGION_LIST_ITEM_BUILDER_get_OffsetDistance = JA_REGION_LIST_ITEM_BUILDER_get_OffsetDistance(JAM.Lookup(Tag), out native_offsetDistance);
                if (nErrs_JA_REGION_LIST_ITEM_BUILDER_get_OffsetDistance != 0)
                {
                    throw NXException.Create(nErrs_JA_REGION_LIST_ITEM_BUILDER_get_OffsetDistance);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(native_offsetDistance));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REGION_LIST_ITEM_BUILDER_get_Region")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_LIST_ITEM_BUILDER_get_Region(System.IntPtr builder, out System.IntPtr region);
        public RegionPointList Region
        {
            get 
            {
                JAM.StartCall();
                
                System.IntPtr native_region;
                int nErrs_JA_REGION_LIST_ITEM_BUILDER_get_Region = JA_REGION_LIST_ITEM_BUILDER_get_Region(JAM.Lookup(Tag), out native_region);
                if (nErrs_JA_REGION_LIST_ITEM_BUILDER_get_Region != 0)
                {
                    throw NXException.Create(nErrs_JA_REGION_LIST_ITEM_BUILDER_get_Region);
                }
                // Unlike OffsetDistance, this lookup also passes the expected managed type name,
                // NXOpen.RegionPointList, before the cast.
                return (RegionPointList)NXObjectManager.Get(JAM.Lookup(native_region), "NXOpen.RegionPointList");
            }
        }
        /// <summary>
        /// Offset is 0 and Bridge is 1. RegionType below is declared as int, so these members must
        /// be cast before they are assigned to it or compared with it.
        /// </summary>
        public enum Type
        {
            Offset=0,
            Bridge=1
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REGION_LIST_ITEM_BUILDER_get_RegionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_LIST_ITEM_BUILDER_get_RegionType(System.IntPtr builder, out int regionType);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REGION_LIST_ITEM_BUILDER_set_RegionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_LIST_ITEM_BUILDER_set_RegionType(System.IntPtr builder, int regionType);
        /// <summary>
        /// Passes the integer straight through in both directions. This wrapper does no range
        /// check, so a value other than 0 or 1 reaches the native setter unchanged, and a nonzero
        /// native code from that call becomes an NXException.
        /// </summary>
        public int RegionType
        {
            get 
            {
                JAM.StartCall();
                
                int native_regionType;
                int nErrs_JA_REGION_LIST_ITEM_BUILDER_get_RegionType = JA_REGION_LIST_ITEM_BUILDER_get_RegionType(JAM.Lookup(Tag), out native_regionType);
                if (nErrs_JA_REGION_LIST_ITEM_BUILDER_get_RegionType != 0)
                {
                    throw NXException.Create(nErrs_JA_REGION_LIST_ITEM_BUILDER_get_RegionType);
                }
                return native_regionType;
            }
            set 
            {
                // The setter passes a name to StartCall, where the getter passes none; keep that
                // argument if the setter is reworked.
                JAM.StartCall("studio_free_form");
                
                int native_regionType = value;
                int nErrs_JA_REGION_LIST_ITEM_BUILDER_set_RegionType = JA_REGION_LIST_ITEM_BUILDER_set_RegionType(JAM.Lookup(Tag), native_regionType);
                if (nErrs_JA_REGION_LIST_ITEM_BUILDER_set_RegionType != 0)
                {
                    throw NXException.Create(nErrs_JA_REGION_LIST_ITEM_BUILDER_set_RegionType);
                }                
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct an instance.
        /// </summary>
        protected internal RegionListItemBuilder()
            : base()
        {
        }
    }
}
