/*
 * Wraps a native optimization attribute builder. Its one operation, AdoptObject, passes an
 * object's tag to liboptimization and throws NXException when the status is nonzero.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Optimization
{
    public class OptimizationAttributeBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("liboptimization", EntryPoint = "XJA_OPTIMIZATION_ATTRIBUTE_BUILDER_adopt_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OPTIMIZATION_ATTRIBUTE_BUILDER_adopt_object(IntPtr builder, Tag  @object);

        public void AdoptObject(NXOpen.NXObject @object)
        {
            JAM.StartCall();
            // A null object is sent as tag 0 instead of being dereferenced.
            int __returnValue = JA_OPTIMIZATION_ATTRIBUTE_BUILDER_adopt_object(JAM.Lookup(Tag), @object == null ? (NXOpen.Tag)0 : @object.Tag);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }

        protected internal OptimizationAttributeBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
