/*
 * Hands an NX object to a design-study attribute builder through a native call. AdoptObject
 * resolves the builder's own tag to a native pointer, passes the object's tag, and turns any
 * nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using FILE = System.IO.TextWriter;


namespace NXOpen.Optimization
{
    public  class DesignStudyAttributeBuilder : NXOpen.Builder
    {
        [DllImport ("libdesignstudy", EntryPoint = "XJA_DESIGN_STUDY_ATTRIBUTE_BUILDER_adopt_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_STUDY_ATTRIBUTE_BUILDER_adopt_object(IntPtr builder, NXOpen.Tag object_);

        protected internal DesignStudyAttributeBuilder () : base()
        {
        }
        internal  new void initialize ()
        {
            base.initialize();
        }

        public void AdoptObject(NXOpen.NXObject object_)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object is sent as tag 0 instead of throwing on the managed side.
            int __result = NXOpen.Optimization.DesignStudyAttributeBuilder.JA_DESIGN_STUDY_ATTRIBUTE_BUILDER_adopt_object(NXOpen.Utilities.JAM.Lookup(this.Tag), object_ == null ? (Tag)0 : object_.Tag);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
        }
    }
}
