/*
 * Wraps one native region-list item builder so managed code can read its offset distance
 * expression and its region point list, and read or write its integer region type. Every accessor
 * follows the same sequence: start the call, set the license context, resolve this builder's tag
 * to a native handle, call the libmodl entry point, and throw NXException on a nonzero status. Any
 * returned handle is then turned back into a managed object through NXObjectManager.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RegionListItemBuilder : Builder
    {
        /// <summary>
        /// Each private extern returns a native status code where zero means success, and delivers
        /// its result through an out parameter.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_REGION_LIST_ITEM_BUILDER_get_OffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_LIST_ITEM_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);
        [DllImport("libmodl", EntryPoint="XJA_REGION_LIST_ITEM_BUILDER_get_Region", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_LIST_ITEM_BUILDER_get_Region(IntPtr builder, out IntPtr region);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_REGION_LIST_ITEM_BUILDER_get_RegionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_REGION_LIST_ITEM_BUILDER_get_RegionType(IntPtr builder, out int regionType);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_REGION_LIST_ITEM_BUILDER_set_RegionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_REGION_LIST_ITEM_BUILDER_set_RegionType(IntPtr builder, int regionType);
        protected internal RegionListItemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because the class keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Expression OffsetDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The builder handle comes from JAM.Lookup on this object's tag. The out pointer
                // is resolved again with JAM.Lookup before NXObjectManager.Get wraps it as an
                // Expression.
                int num = JA_REGION_LIST_ITEM_BUILDER_get_OffsetDistance(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public RegionPointList Region
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_REGION_LIST_ITEM_BUILDER_get_Region(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike OffsetDistance, this lookup passes the type name NXOpen.RegionPointList
                // as a second argument to NXObjectManager.Get.
                return (RegionPointList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.RegionPointList");
            }
        }

        public int RegionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_REGION_LIST_ITEM_BUILDER_get_RegionType(JAM.Lookup(base.Tag), out int num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // Unlike the getter, the setter passes the string studio_free_form to
                // JAM.StartCall. A nonzero status from the native set throws NXException.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int regionType = value;
                int num = JA_REGION_LIST_ITEM_BUILDER_set_RegionType(JAM.Lookup(base.Tag), regionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// RegionType is a plain int, so values of this enum must be cast. By C# default numbering,
        /// Offset is 0 and Bridge is 1.
        /// </summary>
        public enum Type
        {
            Offset,
            Bridge
        }
    }
}
