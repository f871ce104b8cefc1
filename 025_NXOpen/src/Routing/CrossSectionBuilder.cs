/*
 * Lets a script configure a cross section through a builder: the selected curves, two offset
 * expressions, a flag for specifying offsets, and the stock style. Unlike CrossSection, every
 * native call here receives a handle from JAM.Lookup(this.Tag) instead of the Tag itself. Each
 * member starts with the same two JAM calls and throws an NXException on a nonzero status. Values
 * are read and written straight through on each access, with nothing held on the managed side.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Declares only property accessors and an initialize that forwards to the base, with no
    /// methods of its own.
    /// </summary>
    public  class CrossSectionBuilder : Builder
    {
        /// <summary>
        /// Builder imports take an IntPtr builder handle rather than a Tag, and the curve selection
        /// comes back as a pointer rather than a tag.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTING_CROSS_SECTION_BUILDER_get_CurveSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_CurveSelection(IntPtr builder, out IntPtr curveSelection);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTING_CROSS_SECTION_BUILDER_get_Offset01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_Offset01(IntPtr builder, out Tag offset01);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTING_CROSS_SECTION_BUILDER_set_Offset01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_set_Offset01(IntPtr builder, Tag offset01);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTING_CROSS_SECTION_BUILDER_get_Offset02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_Offset02(IntPtr builder, out Tag offset02);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTING_CROSS_SECTION_BUILDER_set_Offset02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_set_Offset02(IntPtr builder, Tag offset02);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), matching a one-byte native boolean.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTING_CROSS_SECTION_BUILDER_get_SpecifyOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_SpecifyOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specifyOffset);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTING_CROSS_SECTION_BUILDER_set_SpecifyOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_set_SpecifyOffset(IntPtr builder, bool specifyOffset);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTING_CROSS_SECTION_BUILDER_get_StockStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_StockStyle(IntPtr builder, out int stockStyle);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTING_CROSS_SECTION_BUILDER_set_StockStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_set_StockStyle(IntPtr builder, int stockStyle);

        ///<exclude/>
        protected internal CrossSectionBuilder() 
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#region Properties
        /// <summary>
        /// Read-only property. The native pointer is mapped back with JAM.Lookup, resolved by
        /// NXObjectManager under the type name "NXOpen.SelectNXObjectList", and cast. With no
        /// setter, the selection can only be changed through the returned object.
        /// </summary>
        public NXOpen.SelectNXObjectList CurveSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr valueIntPtr;
                int __result = JA_ROUTING_CROSS_SECTION_BUILDER_get_CurveSelection(NXOpen.Utilities.JAM.Lookup(this.Tag),out valueIntPtr);
                if (__result != 0) throw NXException.Create(__result);
                return ((NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueIntPtr), "NXOpen.SelectNXObjectList"));
            }
        }

        /// <summary>
        /// The getter resolves the returned tag to an Expression; the setter sends Tag.Null for
        /// null and otherwise the expression's Tag.
        /// </summary>
        public NXOpen.Expression Offset01
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag valueTag;
                int __result = JA_ROUTING_CROSS_SECTION_BUILDER_get_Offset01(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueTag);
                if (__result != 0) throw NXException.Create(__result);
                return ((NXOpen.Expression) (NXOpen.Utilities.NXObjectManager.Get(valueTag)));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
int __result = JA_ROUTING_CROSS_SECTION_BUILDER_set_Offset01(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same tag handling as Offset01, through the Offset02 entries.
        /// </summary>
        public NXOpen.Expression Offset02
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag valueTag;
                int __result = JA_ROUTING_CROSS_SECTION_BUILDER_get_Offset02(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueTag);
                if (__result != 0) throw NXException.Create(__result);
                return ((NXOpen.Expression) (NXOpen.Utilities.NXObjectManager.Get(valueTag)));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
int __result = JA_ROUTING_CROSS_SECTION_BUILDER_set_Offset02(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Read and written straight through. The getter relies on the one-byte marshalling
        /// declared on its import.
        /// </summary>
        public bool SpecifyOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueBool;
                int __result = JA_ROUTING_CROSS_SECTION_BUILDER_get_SpecifyOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueBool);
                if (__result != 0) throw NXException.Create(__result);
                return valueBool;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
int __result = JA_ROUTING_CROSS_SECTION_BUILDER_set_SpecifyOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Crosses the boundary as an int, cast both ways with no range check, just as
        /// CrossSection.Style does.
        /// </summary>
        public NXOpen.Routing.StockStyle StockStyle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueEnum;
                int __result = JA_ROUTING_CROSS_SECTION_BUILDER_get_StockStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueEnum);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Routing.StockStyle)valueEnum;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
int __result = JA_ROUTING_CROSS_SECTION_BUILDER_set_StockStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endregion
    }
}
