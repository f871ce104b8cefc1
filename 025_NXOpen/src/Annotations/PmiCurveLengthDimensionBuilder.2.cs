/*
 * Extends BaseCurveLengthDimensionBuilder with an AssociatedObjects accessor. It calls libpmija
 * with the pointer that JAM.Lookup gives for this builder's Tag, then resolves the returned
 * pointer to a managed builder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiCurveLengthDimensionBuilder : BaseCurveLengthDimensionBuilder
    {
        [DllImport("libpmija", EntryPoint = "XJA_PMI_CURVE_LENGTH_DIMENSION_BUILDER_get_AssociatedObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_CURVE_LENGTH_DIMENSION_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr associatedObjects);
        protected internal PmiCurveLengthDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached: every read repeats the native call and throws NXException on a
        /// nonzero code before the handle is looked up.
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_CURVE_LENGTH_DIMENSION_BUILDER_get_AssociatedObjects(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(handle1));
            }
        }
    }
}
