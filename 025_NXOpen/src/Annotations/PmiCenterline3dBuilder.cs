/*
 * Extends BaseCenterline3dBuilder with one accessor. It converts this builder's Tag with
 * JAM.Lookup, calls libpmija, and maps the returned pointer back to a managed
 * AssociatedObjectsBuilder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiCenterline3dBuilder : BaseCenterline3dBuilder
    {
        [DllImport("libpmija", EntryPoint = "XJA_PMI_CENTERLINE3D_BUILDER_get_associated_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_CENTERLINE3D_BUILDER_get_associated_objects(IntPtr builder, out IntPtr objects);
        protected internal PmiCenterline3dBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is stored, so each read makes a fresh native call; a nonzero code throws
        /// NXException before the handle is used.
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_CENTERLINE3D_BUILDER_get_associated_objects(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(handle1));
            }
        }
    }
}
