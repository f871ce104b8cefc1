/*
 * Gives a sketch rapid dimension builder read access to its driving-value builder, fetched from
 * the native side on every get rather than cached.
 */
namespace NXOpen
{
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SketchRapidDimensionBuilder : BaseRapidDimensionBuilder
    {
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_RAPID_DIMENSION_BUILDER_get_Driving", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RAPID_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);
        protected internal SketchRapidDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Annotations.DrivingValueBuilder Driving
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int rc = JA_SKETCH_RAPID_DIMENSION_BUILDER_get_Driving(Utilities.JAM.Lookup(base.Tag), out ptr);
                // Any nonzero code throws, so the returned pointer is only mapped when the call
                // succeeded.
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The pointer is mapped through Lookup before the object manager resolves it; with
                // no type name passed, the cast decides whether the result is accepted.
                return (NXOpen.Annotations.DrivingValueBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
