/*
 * Extends FeatureControlFrameBuilder with an AssociatedObjects accessor. It calls libpmija with
 * the pointer that JAM.Lookup gives for this builder's Tag, and then resolves the returned pointer
 * to a managed builder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiFeatureControlFrameBuilder : FeatureControlFrameBuilder
    {
        [DllImport("libpmija", EntryPoint = "XJA_PMI_FEATURE_CONTROL_FRAME_BUILDER_get_associated_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FEATURE_CONTROL_FRAME_BUILDER_get_associated_objects(IntPtr builder, out IntPtr associatedObjects);
        protected internal PmiFeatureControlFrameBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is kept between reads, so every access calls native code again and throws
        /// NXException on a nonzero code before any lookup.
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_FEATURE_CONTROL_FRAME_BUILDER_get_associated_objects(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(handle1));
            }
        }
    }
}
