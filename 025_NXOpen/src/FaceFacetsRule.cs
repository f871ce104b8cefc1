/*
 * Wraps a native facet selection rule through its IntPtr handle. It calls into libjafacetmodel
 * rather than libjaselectionintent and derives from FacetSelectionRule. FreeResource disposes the
 * native rule, and GetData returns the rule's stored objects. Both calls throw an NXException on a
 * nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a FacetSelectionRule of type FaceFacetsRule.
    /// </summary>
    public class FaceFacetsRule : FacetSelectionRule
    {
        /// <summary>
        /// The native pointer is passed to the base class and later used as this.Handle.
        /// </summary>
        protected internal FaceFacetsRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native rule through libjafacetmodel and throws on a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ip = JA_FACE_FACETS_RULE_dispose((IntPtr)this.Handle);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACE_FACETS_RULE_dispose",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACETS_RULE_dispose(IntPtr faceFacetsRule);

        /// <summary>
        /// The result is typed as NXObject[], not Face[], so callers must check each element's
        /// runtime type before treating it as a particular kind of object.
        /// </summary>
        public void GetData(out NXObject[] faces)
        {
            JAM.StartCall("gateway");
            int numFaces;
            IntPtr facesPtr = IntPtr.Zero;
            int ip = JA_FACE_FACETS_RULE_get_data((IntPtr)this.Handle, out numFaces, out facesPtr);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                faces = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numFaces, facesPtr);
        }

        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACE_FACETS_RULE_get_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACETS_RULE_get_data(IntPtr faceFacetsRule, out int numFaces, out IntPtr faces);
    }
}
