/*
 * Wraps a native rule built from one face and two flags. GetData reads only the face, and
 * GetDefiningData reads a face together with the includeBoundaryBlends and travserseInteriorLoops
 * flags. Both getters throw NXException on a non-zero native code before converting the face tag
 * through NXObjectManager.Get. FreeResource disposes the native rule through its handle.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FaceRibFacesRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RIB_FACES_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RIB_FACES_RULE_dispose(IntPtr faceRibFacesRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RIB_FACES_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RIB_FACES_RULE_get_data(IntPtr faceRibFacesRule, out Tag face);
        /// <summary>
        /// Arguments are marshalled by position, so the spelling of travserseInteriorLoops has no
        /// effect. Each flag is a single byte (U1), not a four-byte BOOL.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RIB_FACES_RULE_get_defining_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RIB_FACES_RULE_get_defining_data(IntPtr faceRibFacesRule, out Tag face, [MarshalAs(UnmanagedType.U1)] out bool includeBoundaryBlends, [MarshalAs(UnmanagedType.U1)] out bool travserseInteriorLoops);
        protected internal FaceRibFacesRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int errCode = JA_FACE_RIB_FACES_RULE_dispose(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Returns the face directly instead of through an out parameter, because it is the only
        /// value this native getter provides.
        /// </summary>
        public Face GetData()
        {
            Tag tag;
            JAM.StartCall("gateway");
            int errCode = JA_FACE_RIB_FACES_RULE_get_data(base.Handle, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Face) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The face is the return value and the two flags come back through out parameters, written
        /// by the native call without conversion.
        /// </summary>
        public Face GetDefiningData(out bool includeBoundaryBlends, out bool travserseInteriorLoops)
        {
            Tag tag;
            JAM.StartCall("gateway");
            int errCode = JA_FACE_RIB_FACES_RULE_get_defining_data(base.Handle, out tag, out includeBoundaryBlends, out travserseInteriorLoops);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (Face) NXObjectManager.Get(tag);
        }
    }
}
