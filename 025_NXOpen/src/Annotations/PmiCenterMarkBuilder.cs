/*
 * Adds two sub-builder accessors to BaseCenterMarkBuilder. Both use JAM.Lookup to turn this
 * builder's Tag into the pointer the libpmija getter takes, and throw NXException on a nonzero
 * code. The returned pointer goes back through JAM.Lookup and NXObjectManager.Get to give the
 * managed object.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiCenterMarkBuilder : BaseCenterMarkBuilder
    {
        [DllImport("libpmija", EntryPoint = "XJA_PMI_CENTER_MARK_BUILDER_get_associated_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_CENTER_MARK_BUILDER_get_associated_objects(IntPtr builder, out IntPtr objects);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_CENTER_MARK_BUILDER_get_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_CENTER_MARK_BUILDER_get_plane(IntPtr builder, out IntPtr plane);
        protected internal PmiCenterMarkBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The AssociatedObjectsBuilder is fetched from NXObjectManager on every read rather than
        /// kept in a field; a result of another type makes the cast throw InvalidCastException.
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_CENTER_MARK_BUILDER_get_associated_objects(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(handle1));
            }
        }

        /// <summary>
        /// Takes the same lookup, error check and cast path as AssociatedObjects, here for the
        /// plane sub-builder.
        /// </summary>
        public PlaneBuilder Plane
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_CENTER_MARK_BUILDER_get_plane(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (PlaneBuilder)NXObjectManager.Get(JAM.Lookup(handle1));
            }
        }
    }
}
