/*
 * Wraps a native selection-intent rule held through the pointer passed to the constructor, and
 * reads its stored inputs back through three native getters. Each getter calls
 * JAM.StartCall("gateway"), passes base.Handle to its native function, and throws an NXException
 * built from any non-zero return code. Only after a successful call are the returned Tag values
 * looked up through NXObjectManager.Get and cast to Face or Edge. FreeResource releases the native
 * object through the dispose entry point, so the getters need the handle to still be live.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FaceMergedRibFacesRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_MERGED_RIB_FACES_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_MERGED_RIB_FACES_RULE_dispose(IntPtr faceMergedRibFacesRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_MERGED_RIB_FACES_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_MERGED_RIB_FACES_RULE_get_data(IntPtr faceMergedRibFacesRule, out Tag face, out Tag edge);
        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.U1) instead of the default
        /// four-byte Win32 BOOL, so the native side must write exactly one byte for
        /// includeBoundaryBlends.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_MERGED_RIB_FACES_RULE_get_defining_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_MERGED_RIB_FACES_RULE_get_defining_data(IntPtr faceMergedRibFacesRule, out Tag face, out Tag edge, [MarshalAs(UnmanagedType.U1)] out bool includeBoundaryBlends);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_MERGED_RIB_FACES_RULE_get_seed_and_point_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_MERGED_RIB_FACES_RULE_get_seed_and_point_data(IntPtr faceMergedRibFacesRule, out Tag face, out Point3d seedPt);
        protected internal FaceMergedRibFacesRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native rule. A non-zero code from dispose is raised as NXException, so a
        /// failed release reaches the caller instead of being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errCode = JA_FACE_MERGED_RIB_FACES_RULE_dispose(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        public void GetData(out Face face, out Edge edge)
        {
            Tag tag;
            Tag tag2;
            JAM.StartCall("gateway");
            int errCode = JA_FACE_MERGED_RIB_FACES_RULE_get_data(base.Handle, out tag, out tag2);
            // The error check comes before the lookups, so tags from a failed call are never
            // passed to NXObjectManager.Get.
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            face = (Face) NXObjectManager.Get(tag);
            edge = (Edge) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Gives the face as the return value, while the edge and the flag come back through out
        /// parameters. includeBoundaryBlends is written directly by the native call and needs no
        /// conversion.
        /// </summary>
        public Face GetDefiningData(out Edge edge, out bool includeBoundaryBlends)
        {
            Tag tag;
            Tag tag2;
            JAM.StartCall("gateway");
            int errCode = JA_FACE_MERGED_RIB_FACES_RULE_get_defining_data(base.Handle, out tag, out tag2, out includeBoundaryBlends);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            Face face = (Face) NXObjectManager.Get(tag);
            edge = (Edge) NXObjectManager.Get(tag2);
            return face;
        }

        /// <summary>
        /// seedPt is a Point3d struct that the native call fills in directly. Only the face tag
        /// needs a lookup.
        /// </summary>
        public void GetSeedAndPointData(out Face face, out Point3d seedPt)
        {
            Tag tag;
            JAM.StartCall("gateway");
            int errCode = JA_FACE_MERGED_RIB_FACES_RULE_get_seed_and_point_data(base.Handle, out tag, out seedPt);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            face = (Face) NXObjectManager.Get(tag);
        }
    }
}
