/*
 * Queries a drafting curve, identified by its Tag, through native library entry points.
 * GetDraftingCurveInfo, GetLength and IsReference all follow one pattern: call JAM.StartCall, pass
 * base.Tag to the native function, throw the exception NXException.Create builds from any nonzero
 * status, and otherwise return the out value. The curve info comes back as a native pointer that
 * is wrapped in a DraftingCurveInfo.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingCurve : DisplayableObject, ICurve, IBaseCurve, INXObject
    {
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_INTERFACE_get_drafting_curve_info"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_INTERFACE_get_drafting_curve_info(Tag icurve, out IntPtr draftingCurveInfo);
        /// <summary>
        /// The native side returns a one-byte boolean, so MarshalAs U1 reads a single byte instead
        /// of the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IBASE_CURVE_get_is_reference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_is_reference(Tag ibaseCurve, [MarshalAs(UnmanagedType.U1)] out bool isReference);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IBASE_CURVE_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_length(Tag ibaseCurve, out double length);
        protected internal DraftingCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DraftingCurveInfo GetDraftingCurveInfo()
        {
            JAM.StartCall();
            IntPtr ptr;
            int num = JA_CURVE_INTERFACE_get_drafting_curve_info(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The DraftingCurveInfo takes over the native pointer, and its FreeResource later
            // passes that handle to the native dispose function.
            return new DraftingCurveInfo(ptr);
        }

        public double GetLength()
        {
            JAM.StartCall();
            double num;
            int num2 = JA_IBASE_CURVE_get_length(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        public bool IsReference
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_IBASE_CURVE_get_is_reference(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }
    }
}
