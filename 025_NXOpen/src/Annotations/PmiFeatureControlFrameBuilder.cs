/*
 * Adds access to the builder for objects associated with a feature control frame. The getter looks
 * up the native pointer for this builder's Tag and asks the native library for the associated
 * builder. It then maps the returned pointer back to a Tag, and from there to its managed object.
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
        protected internal PmiFeatureControlFrameBuilder()
        {
        }

        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FEATURE_CONTROL_FRAME_BUILDER_get_associated_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FEATURE_CONTROL_FRAME_BUILDER_get_associated_objects(IntPtr builder, out IntPtr associatedObjects);

        internal void initialize()
        {
            base.initialize();
        }

        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                // This call passes no argument to StartCall, unlike the datum getters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr associatedObjects;
                int err = JA_PMI_FEATURE_CONTROL_FRAME_BUILDER_get_associated_objects(JAM.Lookup(base.Tag), out associatedObjects);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (AssociatedObjectsBuilder) NXObjectManager.Get(JAM.Lookup(associatedObjects));
            }
        }
    }
}
