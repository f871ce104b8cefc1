/*
 * Reads and writes two Plane references held by a native builder in libshipja. Each accessor
 * starts a native call, resolves the builder with Utilities.JAM.Lookup, and throws NXException on
 * a nonzero status. Getters map the returned tag back to a Plane through NXObjectManager.Get.
 * Setters pass "nx_ship_basic" to StartCall and send a null plane as Tag.Null.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PlanePairBuilder : NXObject
    {
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANE_PAIR_BUILDER_get_Plane1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_PAIR_BUILDER_get_Plane1(IntPtr builder, out Tag plane1);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANE_PAIR_BUILDER_set_Plane1")]
        private static extern int JA_PLANE_PAIR_BUILDER_set_Plane1(IntPtr builder, Tag plane1);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANE_PAIR_BUILDER_get_Plane2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_PAIR_BUILDER_get_Plane2(IntPtr builder, out Tag plane2);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANE_PAIR_BUILDER_set_Plane2")]
        private static extern int JA_PLANE_PAIR_BUILDER_set_Plane2(IntPtr builder, Tag plane2);

        /// <summary>
        /// Callable only from this assembly or a derived class.
        /// </summary>
        protected internal PlanePairBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Plane Plane1
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag plane;
                int num = JA_PLANE_PAIR_BUILDER_get_Plane1(Utilities.JAM.Lookup(base.Tag), out plane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If the object registered for the tag is not a Plane, this cast throws
                // InvalidCastException.
                return (Plane)Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                // Only the setter passes "nx_ship_basic" to StartCall; the getter uses the
                // overload that takes no argument.
                Utilities.JAM.StartCall("nx_ship_basic");
                Plane plane = value;
                // Assigning null sends Tag.Null, so clearing a plane goes through the same native
                // setter rather than a separate call.
                int num = JA_PLANE_PAIR_BUILDER_set_Plane1(Utilities.JAM.Lookup(base.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Plane2 repeats the Plane1 pattern against its own pair of entry points, and the two
        /// values are read and written independently.
        /// </summary>
        public Plane Plane2
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag plane;
                int num = JA_PLANE_PAIR_BUILDER_get_Plane2(Utilities.JAM.Lookup(base.Tag), out plane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Plane)Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Plane plane = value;
                int num = JA_PLANE_PAIR_BUILDER_set_Plane2(Utilities.JAM.Lookup(base.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
