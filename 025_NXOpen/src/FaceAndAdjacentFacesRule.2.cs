/*
 * Wraps a native selection-intent rule through the IntPtr handle given to the constructor, and
 * reads the list of faces the rule stores. FreeResource disposes the native rule, and GetData
 * copies its faces into a managed Face array. Both calls go to libjaselectionintent and throw an
 * NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a SelectionIntentRule of type FaceAndAdjacentFacesRule.
    /// </summary>
    public class FaceAndAdjacentFacesRule : SelectionIntentRule
    {
        /// <summary>
        /// The native pointer goes to the base class; later calls reach it as this.Handle.
        /// </summary>
        protected internal FaceAndAdjacentFacesRule(IntPtr ptr)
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
            int ip = JA_FACE_AND_ADJACENT_FACES_RULE_dispose((IntPtr)this.Handle);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_AND_ADJACENT_FACES_RULE_dispose",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_AND_ADJACENT_FACES_RULE_dispose(IntPtr faceAndAdjacentFacesRule);

        /// <summary>
        /// Opens the call with JAM.StartCall("gateway"). The native call returns a count and an
        /// array address, which are converted only on success.
        /// </summary>
        public void GetData(out Face[] faces)
        {
            JAM.StartCall("gateway");
            int numFaces;
            IntPtr facesPtr = IntPtr.Zero;
            int ip = JA_FACE_AND_ADJACENT_FACES_RULE_get_data((IntPtr)this.Handle, out numFaces, out facesPtr);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                faces = (Face[])JAM.ToObjectArray(typeof(Face), numFaces, facesPtr);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_AND_ADJACENT_FACES_RULE_get_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_AND_ADJACENT_FACES_RULE_get_data(IntPtr faceAndAdjacentFacesRule, out int numFaces, out IntPtr faces);
    }
}
