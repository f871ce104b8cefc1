/*
 * Wraps a native geodesic offset builder. It reads the offset curve section and the distance
 * expression, and it reads or writes a boolean offset direction. Each accessor calls
 * JAM.StartCall, hands the native function the handle that JAM.Lookup returns for this.Tag, and
 * throws NXException.Create(status) for any nonzero status. OffsetCurves and OffsetDistance come
 * back from native code as pointers rather than Tags, so they pass through JAM.Lookup again before
 * NXObjectManager produces the managed Section or Expression. Only OffsetDirection has a setter.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    public class GeodesicOffsetBuilder : FeatureBuilder
    {
        /// <summary>
        /// Returns the offset curves as a native pointer in the out parameter. The property getter
        /// converts that pointer with JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_OFFSET_BUILDER_get_offset_curves", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_OFFSET_BUILDER_get_offset_curves(IntPtr builder, out IntPtr offsetCurves);

        /// <summary>
        /// MarshalAs U1 makes the out value a single byte, read as false for 0 and true for
        /// anything else.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_OFFSET_BUILDER_get_OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_OFFSET_BUILDER_get_OffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool offsetDirection);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_OFFSET_BUILDER_set_OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_OFFSET_BUILDER_set_OffsetDirection(IntPtr builder, bool offsetDirection);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_OFFSET_BUILDER_get_offset_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_OFFSET_BUILDER_get_offset_distance(IntPtr builder, out IntPtr offsetDistance);

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicOffsetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets the offset curves of GeodesicOffsetBuilder.
        /// </summary>
        public Section OffsetCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int jaResult = JA_GEODESIC_OFFSET_BUILDER_get_offset_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // Unlike the Point getters, which receive a Tag, this result is a pointer, so it
                // goes through JAM.Lookup before NXObjectManager.Get. The property has no setter,
                // so the Section cannot be swapped through it.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        ///  Sets/Gets the offset direction of GeodesicOffsetBuilder.
        /// </summary>
        public bool OffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int jaResult = JA_GEODESIC_OFFSET_BUILDER_get_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return returnValue;
            }
            set
            {
                // Writes pass the "solid_modeling" argument to StartCall, while reads pass none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool offsetDirection = value;
                int jaResult = Features.GeodesicOffsetBuilder.JA_GEODESIC_OFFSET_BUILDER_set_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetDirection);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        ///  Gets the offset distance of GeodesicOffsetBuilder.
        /// </summary>
        public Expression OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int jaResult = JA_GEODESIC_OFFSET_BUILDER_get_offset_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // This is resolved the same way as OffsetCurves, and the cast throws
                // InvalidCastException if the object is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
    }
}
