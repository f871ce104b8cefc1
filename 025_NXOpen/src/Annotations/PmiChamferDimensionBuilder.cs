/*
 * Extends BaseChamferDimensionBuilder with an AssociatedObjects accessor. The builder's Tag goes
 * through JAM.Lookup to libpmija, and the returned pointer is resolved back through JAM.Lookup and
 * NXObjectManager.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiChamferDimensionBuilder : BaseChamferDimensionBuilder
    {
        [DllImport("libpmija", EntryPoint = "XJA_PMI_CHAMFER_DIMENSION_BUILDER_get_AssociatedObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_CHAMFER_DIMENSION_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr associatedObjects);
        protected internal PmiChamferDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looked up again on each access with no caching; a nonzero native code throws
        /// NXException, and a result that is not an AssociatedObjectsBuilder fails the cast.
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_CHAMFER_DIMENSION_BUILDER_get_AssociatedObjects(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(handle1));
            }
        }
    }
}
