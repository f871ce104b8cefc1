/*
 * Exposes the associated-objects sub-builder of a curve length dimension builder. It obtains the
 * native pointer by calling Lookup on this object's Tag, rather than from a stored Handle. The
 * pointer that comes back is passed through Lookup again, and then through NXObjectManager.Get,
 * before it is cast.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiCurveLengthDimensionBuilder : BaseCurveLengthDimensionBuilder
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_CURVE_LENGTH_DIMENSION_BUILDER_get_AssociatedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_CURVE_LENGTH_DIMENSION_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr associatedObjects);

        protected internal PmiCurveLengthDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // StartCall here takes no argument. Lookup turns this builder's Tag into the
                // native pointer for the call.
                int num = JA_PMI_CURVE_LENGTH_DIMENSION_BUILDER_get_AssociatedObjects(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (AssociatedObjectsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
