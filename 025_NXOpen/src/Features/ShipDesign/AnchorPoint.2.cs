/*
 * Wraps a native anchor point builder that carries a text name and a point selection. Each
 * accessor starts a JAM call, resolves the builder's Tag to a native handle, calls the libshipja
 * entry point and raises an NXException on a nonzero status. The name travels as native text, and
 * the point comes back as a SelectPoint wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class AnchorPoint : Builder
    {
        [DllImport("libshipja", EntryPoint = "XJA_ANCHOR_POINT_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_POINT_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libshipja", EntryPoint = "XJA_ANCHOR_POINT_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_POINT_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libshipja", EntryPoint = "XJA_ANCHOR_POINT_get_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_POINT_get_Point(IntPtr builder, out IntPtr selectPoint);
        
        protected internal AnchorPoint()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ANCHOR_POINT_get_Name(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return JAM.ToStringFromText(nativeResult);
            }
            set
            {
                // The setter passes two strings to StartCall, where the getters pass none.
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // The native text from JAM.ToText is released by JAM.TextFree right after the call
                // and before the status check, so a failing call still frees it.
                IntPtr native = JAM.ToText(value);
                int ex = JA_ANCHOR_POINT_set_Name(JAM.Lookup(Tag), native);
                JAM.TextFree(native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        public SelectPoint Point
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ANCHOR_POINT_get_Point(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The lookup is given the SelectPoint type name, and the result is cast to that
                // type.
                return (SelectPoint)NXObjectManager.Get(JAM.Lookup(nativeResult), "NXOpen.SelectPoint");
            }
        }
    }
}
