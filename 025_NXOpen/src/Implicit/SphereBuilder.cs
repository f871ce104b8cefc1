/*
 * Configures a sphere through its native builder. It covers the center Point, whether the origin
 * is associative, and the diameter Expression, plus voxel settings inherited from
 * OperationBuilder. Every property looks up the builder Tag, calls one libjaimplicit export, and
 * throws NXException on a nonzero status. The center point crosses the boundary as a Tag rather
 * than a pointer handle. Because of that it skips the JAM.Lookup step that the diameter handle
 * needs.
 */
namespace NXOpen.Implicit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SphereBuilder : OperationBuilder
    {
        [DllImport("libjaimplicit", EntryPoint="XJA_SPHERE_BUILDER_get_AssociativeOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_get_AssociativeOrigin(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativeOrigin);
        /// <summary>
        /// Center point comes back as a Tag, so the getter passes it straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_SPHERE_BUILDER_get_CenterPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_get_CenterPoint(IntPtr builder, out Tag centerPoint);
        [DllImport("libjaimplicit", EntryPoint="XJA_SPHERE_BUILDER_get_Diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_get_Diameter(IntPtr builder, out IntPtr diameter);
        [DllImport("libjaimplicit", EntryPoint="XJA_SPHERE_BUILDER_set_AssociativeOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_set_AssociativeOrigin(IntPtr builder, bool associativeOrigin);
        [DllImport("libjaimplicit", EntryPoint="XJA_SPHERE_BUILDER_set_CenterPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_set_CenterPoint(IntPtr builder, Tag centerPoint);
        /// <summary>
        /// Empty; construction is limited to this assembly and derived classes, and setup is done
        /// in initialize.
        /// </summary>
        protected internal SphereBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No cached managed copy; each read queries the native builder, and each write is sent
        /// immediately.
        /// </summary>
        public bool AssociativeOrigin
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool associativeOrigin;
                int num = JA_SPHERE_BUILDER_get_AssociativeOrigin(Utilities.JAM.Lookup(base.Tag), out associativeOrigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return associativeOrigin;
            }
            set
            {
                Utilities.JAM.StartCall("nx_implicit");
                Utilities.JAM.SetLicenseContext();
                bool associativeOrigin = value;
                int num = JA_SPHERE_BUILDER_set_AssociativeOrigin(Utilities.JAM.Lookup(base.Tag), associativeOrigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point CenterPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag centerPoint;
                int num = JA_SPHERE_BUILDER_get_CenterPoint(Utilities.JAM.Lookup(base.Tag), out centerPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the Tag names an object that is not a
                // Point.
                return (Point) Utilities.NXObjectManager.Get(centerPoint);
            }
            set
            {
                Utilities.JAM.StartCall("nx_implicit");
                Utilities.JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as Tag.Null, so assigning null reaches the native call
                // instead of throwing NullReferenceException here; the native status decides
                // whether it is accepted.
                int num = JA_SPHERE_BUILDER_set_CenterPoint(Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; only the Expression object is exposed, so the diameter itself is not assigned
        /// through this builder.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr diameter;
                int num = JA_SPHERE_BUILDER_get_Diameter(Utilities.JAM.Lookup(base.Tag), out diameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(diameter));
            }
        }
    }
}
