/*
 * Wraps a native curve-info handle, such as the one DraftingCurve.GetDraftingCurveInfo returns,
 * and reads the curve's type and parent objects from it. The handle lives in the TransientObject
 * base, and every call reads it through base.Handle. FreeResource passes that handle to the native
 * dispose function and throws if disposal reports a nonzero status.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingCurveInfo : TransientObject
    {
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_CURVE_INFO_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_CURVE_INFO_dispose(IntPtr curveInfo);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_CURVE_INFO_get_curve_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_CURVE_INFO_get_curve_type(IntPtr curveInfo, out DraftingCurveType curveType);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_CURVE_INFO_get_parents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_CURVE_INFO_get_parents(IntPtr curveInfo, out int numParents, out IntPtr parents);
        protected internal DraftingCurveInfo(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_DRAFTING_CURVE_INFO_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public NXObject[] GetParents()
        {
            JAM.StartCall();
            int num2;
            IntPtr zero = IntPtr.Zero;
            int num = JA_DRAFTING_CURVE_INFO_get_parents(base.Handle, out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // num2 is the parent count and zero points to the native array; JAM.ToObjectArray
            // turns those num2 entries into an NXObject array.
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num2, zero);
        }

        public DraftingCurveType CurveType
        {
            get
            {
                JAM.StartCall();
                DraftingCurveType type;
                int num = JA_DRAFTING_CURVE_INFO_get_curve_type(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        /// <summary>
        /// Values run from ExtractedEdge = 0 to InterferenceCurve = 10 in declaration order. The
        /// native out value is read straight into this enum, so reordering or inserting members
        /// changes how native codes are interpreted.
        /// </summary>
        public enum DraftingCurveType
        {
            ExtractedEdge,
            ExtractedModelCurve,
            SilhouetteCurve,
            ThreadSilhouetteCurve,
            SectionEdge,
            ThreadSectionEdge,
            VICurve,
            UVHatchCurve,
            TracelineCurve,
            SimplifiedCurve,
            InterferenceCurve
        }
    }
}
