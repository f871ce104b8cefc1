/*
 * Wraps a native spine-plane builder. Plane gets or sets the plane by tag, and AlternateSolution
 * asks the native builder for another solution. Each member resolves base.Tag, calls a
 * libjageometricutilities entry point, and throws NXException on a nonzero code. Nothing is
 * cached, so reading Plane after AlternateSolution returns whatever the native builder then holds.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Does not implement IComponentBuilder and has no Validate, unlike SmartVolumeProfileBuilder
    /// and SpineDefinitionBuilder.
    /// </summary>
    public class SpinePlaneBuilder : TaggedObject
    {
        [DllImport("libjageometricutilities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPINE_PLANE_BUILDER_AlternateSolution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_PLANE_BUILDER_AlternateSolution(IntPtr builder);
        [DllImport("libjageometricutilities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPINE_PLANE_BUILDER_get_Plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_PLANE_BUILDER_get_Plane(IntPtr builder, out Tag plane);
        [DllImport("libjageometricutilities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPINE_PLANE_BUILDER_set_Plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_PLANE_BUILDER_set_Plane(IntPtr builder, Tag plane);
        protected internal SpinePlaneBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void AlternateSolution()
        {
            // Passes "solid_modeling" to StartCall, as the Plane setter does, whereas the getter
            // passes nothing.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_SPINE_PLANE_BUILDER_AlternateSolution(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int tag2 = JA_SPINE_PLANE_BUILDER_get_Plane(JAM.Lookup(base.Tag), out tag);
                if (tag2 != 0)
                {
                    throw NXException.Create(tag2);
                }
                // The tag is resolved through NXObjectManager and cast to Plane.
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Plane plane = value;
                // A null plane is sent as tag 0 rather than rejected.
                int num = JA_SPINE_PLANE_BUILDER_set_Plane(JAM.Lookup(base.Tag), (plane == null) ? (Tag) 0 : plane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
