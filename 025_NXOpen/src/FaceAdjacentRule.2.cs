/*
 * Wraps a native selection-intent rule object reached through the IntPtr handle given to the
 * constructor, and reads the faces the rule holds. FreeResource disposes the native rule through
 * libjaselectionintent, and GetData copies the rule's faces into a managed Face array; both
 * methods throw an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a SelectionIntentRule of type FaceAdjacentRule.
    /// </summary>
    public class FaceAdjacentRule : SelectionIntentRule
    {
        /// <summary>
        /// The native pointer is passed to the base class; later calls reach it as this.Handle cast
        /// to IntPtr.
        /// </summary>
        protected internal FaceAdjacentRule(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize instead of overriding it, and only calls the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native rule object. A failed dispose throws rather than failing silently.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ip = JA_FACE_ADJACENT_RULE_dispose((IntPtr)this.Handle);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_ADJACENT_RULE_dispose",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ADJACENT_RULE_dispose(IntPtr faceAdjacentRule);

        /// <summary>
        /// faces is set only after a zero status. ToObjectArray builds numFaces Face wrappers from
        /// the native array at facesPtr.
        /// </summary>
        public void GetData(out Face[] faces)
        {
            JAM.StartCall("gateway");
            int numFaces;
            IntPtr facesPtr = IntPtr.Zero;
            int ip = JA_FACE_ADJACENT_RULE_get_data((IntPtr)this.Handle, out numFaces, out facesPtr);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                faces = (Face[])JAM.ToObjectArray(typeof(Face), numFaces, facesPtr);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_ADJACENT_RULE_get_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ADJACENT_RULE_get_data(IntPtr faceAdjacentRule, out int numFaces, out IntPtr faces);
    }
}
