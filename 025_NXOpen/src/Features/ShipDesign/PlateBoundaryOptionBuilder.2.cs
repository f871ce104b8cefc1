/*
 * Exposes two enum-valued settings of a native plate boundary builder, each read and written
 * through libshipja exports. Every accessor starts a native call, resolves the builder with
 * Utilities.JAM.Lookup, passes or receives the enum directly, and throws NXException on a nonzero
 * status. Setters pass "nx_ship_detail" to StartCall. The nested enums define the values that
 * cross this boundary.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PlateBoundaryOptionBuilder : Builder
    {
        /// <summary>
        /// The enums are marshaled as their underlying int, so the native side sees their numeric
        /// values, not their names.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLATE_BOUNDARY_OPTION_BUILDER_get_BoundaryType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BOUNDARY_OPTION_BUILDER_get_BoundaryType(IntPtr builder, out BoundaryTypes boundaryType);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLATE_BOUNDARY_OPTION_BUILDER_set_BoundaryType")]
        private static extern int JA_PLATE_BOUNDARY_OPTION_BUILDER_set_BoundaryType(IntPtr builder, BoundaryTypes boundaryType);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLATE_BOUNDARY_OPTION_BUILDER_get_TrimType")]
        private static extern int JA_PLATE_BOUNDARY_OPTION_BUILDER_get_TrimType(IntPtr builder, out TrimTypes trimType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLATE_BOUNDARY_OPTION_BUILDER_set_TrimType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BOUNDARY_OPTION_BUILDER_set_TrimType(IntPtr builder, TrimTypes trimType);

        protected internal PlateBoundaryOptionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BoundaryTypes BoundaryType
        {
            get
            {
                Utilities.JAM.StartCall();
                BoundaryTypes types;
                int num = JA_PLATE_BOUNDARY_OPTION_BUILDER_get_BoundaryType(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail");
                BoundaryTypes boundaryType = value;
                // The value is passed without range checking: a cast such as (BoundaryTypes)7
                // reaches the native setter as 7, and any rejection returns as an exception.
                int num = JA_PLATE_BOUNDARY_OPTION_BUILDER_set_BoundaryType(Utilities.JAM.Lookup(base.Tag), boundaryType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public TrimTypes TrimType
        {
            get
            {
                Utilities.JAM.StartCall();
                TrimTypes types;
                // Reads the current trim type from the native builder on each access; nothing is
                // cached.
                int num = JA_PLATE_BOUNDARY_OPTION_BUILDER_get_TrimType(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail");
                TrimTypes trimType = value;
                int num = JA_PLATE_BOUNDARY_OPTION_BUILDER_set_TrimType(Utilities.JAM.Lookup(base.Tag), trimType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take implicit values in order, from Curve 0 through KnuckleEdge 3, so inserting
        /// or reordering members changes the integers exchanged with native code.
        /// </summary>
        public enum BoundaryTypes
        {
            Curve,
            Solid,
            FacePlane,
            KnuckleEdge
        }

        /// <summary>
        /// Implicit values are Mitered 0 and SquareCut 1.
        /// </summary>
        public enum SplitKnuckleTypes
        {
            Mitered,
            SquareCut
        }

        /// <summary>
        /// SquareCut here is 0 and NeatTrim is 1. This SquareCut is a separate type from the
        /// SquareCut in SplitKnuckleTypes, which is 1.
        /// </summary>
        public enum TrimTypes
        {
            SquareCut,
            NeatTrim
        }
    }
}
