/*
 * Wraps a native selection-intent rule through the IntPtr handle given to the constructor, and
 * reads the fixed list of faces it stores. FreeResource disposes the native rule, and GetData
 * copies the stored faces into a managed Face array. Both calls go to libjaselectionintent and
 * throw an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a SelectionIntentRule of type FaceDumbRule.
    /// </summary>
    public class FaceDumbRule : SelectionIntentRule
    {
        /// <summary>
        /// The native pointer is passed to the base class and later used as this.Handle.
        /// </summary>
        protected internal FaceDumbRule(IntPtr ptr)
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
            int ip = JA_FACE_DUMB_RULE_dispose((IntPtr)this.Handle);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_DUMB_RULE_dispose",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_DUMB_RULE_dispose(IntPtr faceDumbRule);

        /// <summary>
        /// Uses the "gateway" start call. The count and array address are converted only after a
        /// zero status, so faces is left unassigned when the call throws.
        /// </summary>
        public void GetData(out Face[] faces)
        {
            JAM.StartCall("gateway");
            int numFaces;
            IntPtr facesPtr = IntPtr.Zero;
            int ip = JA_FACE_DUMB_RULE_get_data((IntPtr)this.Handle, out numFaces, out facesPtr);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                faces = (Face[])JAM.ToObjectArray(typeof(Face), numFaces, facesPtr);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_DUMB_RULE_get_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_DUMB_RULE_get_data(IntPtr faceDumbRule, out int numFaces, out IntPtr faces);
    }
}
