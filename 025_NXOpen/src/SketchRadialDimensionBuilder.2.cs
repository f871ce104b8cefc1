/*
 * Exposes the driving-value builder of a sketch radial dimension builder through one read-only
 * getter. The builder's tag goes through Lookup to give the IntPtr the entry point takes. The
 * returned pointer is mapped back through Lookup and the object manager.
 */
namespace NXOpen
{
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SketchRadialDimensionBuilder : BaseRadialDimensionBuilder
    {
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_RADIAL_DIMENSION_BUILDER_get_Driving", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RADIAL_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);
        protected internal SketchRadialDimensionBuilder()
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
                int rc = JA_SKETCH_RADIAL_DIMENSION_BUILDER_get_Driving(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // No type name is given to the object manager here, so the cast alone enforces the
                // result type and throws InvalidCastException if another wrapper comes back.
                return (NXOpen.Annotations.DrivingValueBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
