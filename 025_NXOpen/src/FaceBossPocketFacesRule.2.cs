/*
 * Wraps a native selection-intent rule through the IntPtr handle given to the constructor, and
 * reads the face it stores along with a boundary-blend flag. GetData returns only the face;
 * GetDefiningData returns the same kind of face tag and also gives includeBoundaryBlends through
 * an out parameter. FreeResource disposes the native rule. Every call throws an NXException on a
 * nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a SelectionIntentRule of type FaceBossPocketFacesRule.
    /// </summary>
    public class FaceBossPocketFacesRule : SelectionIntentRule
    {
        /// <summary>
        /// The native pointer is passed to the base class and reached later as this.Handle.
        /// </summary>
        protected internal FaceBossPocketFacesRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native rule and throws on a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ip = JA_FACE_BOSS_POCKET_FACES_RULE_dispose((IntPtr)this.Handle);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_BOSS_POCKET_FACES_RULE_dispose",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BOSS_POCKET_FACES_RULE_dispose(IntPtr faceBossPocketFacesRule);

        /// <summary>
        /// The single face tag is resolved through NXObjectManager.Get and cast to Face.
        /// </summary>
        public Face GetData()
        {
            JAM.StartCall("gateway");
            Tag face;
            int ip = JA_FACE_BOSS_POCKET_FACES_RULE_get_data((IntPtr)this.Handle, out face);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (Face)NXObjectManager.Get(face);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_BOSS_POCKET_FACES_RULE_get_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BOSS_POCKET_FACES_RULE_get_data(IntPtr faceBossPocketFacesRule, out Tag face);

        /// <summary>
        /// includeBoundaryBlends is written directly by the native call, so it comes back even
        /// though only the face is converted. A failed call throws before the face is resolved.
        /// </summary>
        public Face GetDefiningData(out bool includeBoundaryBlends)
        {
            JAM.StartCall("gateway");
            Tag face;
            int ip = JA_FACE_BOSS_POCKET_FACES_RULE_get_defining_data((IntPtr)this.Handle, out face, out includeBoundaryBlends);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (Face)NXObjectManager.Get(face);
        }

        /// <summary>
        /// The flag is marshaled as one byte (U1) to match a one-byte native bool rather than the
        /// default four-byte BOOL.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_BOSS_POCKET_FACES_RULE_get_defining_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BOSS_POCKET_FACES_RULE_get_defining_data(IntPtr faceBossPocketFacesRule, out Tag face, [MarshalAs(UnmanagedType.U1)] out bool includeBoundaryBlends);
    }
}
