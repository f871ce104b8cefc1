/*
 * Pairs a text name with a point selection through a native object. Name reads and writes the
 * string, and Point returns the selection object for the point itself. Every accessor calls
 * StartCall and SetLicenseContext, then a libshipja function on the handle looked up from Tag,
 * then throws NXException on a nonzero status. Only the Name setter passes licence names to
 * StartCall, and it passes two.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class AnchorPoint : Builder
    {
        /// <summary>
        /// Each import returns zero on success and a nonzero status otherwise. The name comes back
        /// as a native text pointer, which JAM.ToStringFromText converts.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_ANCHOR_POINT_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_POINT_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libshipja", EntryPoint="XJA_ANCHOR_POINT_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_POINT_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libshipja", EntryPoint="XJA_ANCHOR_POINT_get_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_POINT_get_Point(IntPtr builder, out IntPtr selectPoint);
        /// <summary>
        /// Only this assembly and subclasses can construct the object.
        /// </summary>
        protected internal AnchorPoint()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int ex = JA_ANCHOR_POINT_get_Name(JAM.Lookup(base.Tag), out name);
                if ( ex != 0 ) throw NXException.Create(ex);
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // ToText makes an unmanaged copy of the string, which is kept only for the native
                // call.
                IntPtr name = JAM.ToText(value);
                int ex = JA_ANCHOR_POINT_set_Name(JAM.Lookup(base.Tag), name);
                // The text is freed before the status check, so the buffer is released even when
                // the native call fails.
                JAM.TextFree(name);
                if ( ex != 0 ) throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Getter only, so the point is changed through the returned SelectPoint.
        /// </summary>
        public SelectPoint Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectPoint;
                int ex = JA_ANCHOR_POINT_get_Point(JAM.Lookup(base.Tag), out selectPoint);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (NXOpen.SelectPoint)NXObjectManager.Get(JAM.Lookup(selectPoint), "NXOpen.SelectPoint");
            }
        }
    }
}
