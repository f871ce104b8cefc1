/*
 * Configures a torus through its native builder. It covers a coordinate system for center and
 * orientation, an associative flag, and inner and outer dimension Expressions, plus inherited
 * voxel settings. Each property resolves the builder Tag, calls one libjaimplicit export, and
 * throws NXException on a nonzero status. The coordinate system crosses as a Tag and goes to
 * NXObjectManager.Get directly. The dimension handles need JAM.Lookup first. Nothing here compares
 * the inner and outer dimensions.
 */
namespace NXOpen.Implicit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TorusBuilder : OperationBuilder
    {
        /// <summary>
        /// The native parameter is named associativeCenterPoint while the property is just
        /// Associative.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_TORUS_BUILDER_get_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TORUS_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativeCenterPoint);
        /// <summary>
        /// Returns a Tag rather than an IntPtr handle, which is why the getter skips JAM.Lookup for
        /// the result.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_TORUS_BUILDER_get_CenterAndOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TORUS_BUILDER_get_CenterAndOrientation(IntPtr builder, out Tag csys);
        [DllImport("libjaimplicit", EntryPoint="XJA_TORUS_BUILDER_get_InnerDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TORUS_BUILDER_get_InnerDimension(IntPtr builder, out IntPtr innerDimension);
        [DllImport("libjaimplicit", EntryPoint="XJA_TORUS_BUILDER_get_OuterDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TORUS_BUILDER_get_OuterDimension(IntPtr builder, out IntPtr outerDimension);
        [DllImport("libjaimplicit", EntryPoint="XJA_TORUS_BUILDER_set_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TORUS_BUILDER_set_Associative(IntPtr builder, bool associativeCenterPoint);
        [DllImport("libjaimplicit", EntryPoint="XJA_TORUS_BUILDER_set_CenterAndOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TORUS_BUILDER_set_CenterAndOrientation(IntPtr builder, Tag csys);
        /// <summary>
        /// Empty; construction is limited to this assembly and derived classes, and setup is done
        /// in initialize.
        /// </summary>
        protected internal TorusBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read asks the native builder again; there is no managed backing field to fall out
        /// of step.
        /// </summary>
        public bool Associative
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool associativeCenterPoint;
                int num = JA_TORUS_BUILDER_get_Associative(Utilities.JAM.Lookup(base.Tag), out associativeCenterPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return associativeCenterPoint;
            }
            set
            {
                Utilities.JAM.StartCall("nx_implicit");
                Utilities.JAM.SetLicenseContext();
                bool associativeCenterPoint = value;
                int num = JA_TORUS_BUILDER_set_Associative(Utilities.JAM.Lookup(base.Tag), associativeCenterPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Takes a CartesianCoordinateSystem; the single object supplies both the center and the
        /// orientation to the native builder.
        /// </summary>
        public CartesianCoordinateSystem CenterAndOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag csys;
                int num = JA_TORUS_BUILDER_get_CenterAndOrientation(Utilities.JAM.Lookup(base.Tag), out csys);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the Tag resolves to another object type.
                return (CartesianCoordinateSystem) Utilities.NXObjectManager.Get(csys);
            }
            set
            {
                Utilities.JAM.StartCall("nx_implicit");
                Utilities.JAM.SetLicenseContext();
                CartesianCoordinateSystem system = value;
                // Null is sent as Tag.Null instead of failing in managed code; the native status
                // decides whether that is accepted.
                int num = JA_TORUS_BUILDER_set_CenterAndOrientation(Utilities.JAM.Lookup(base.Tag), (system == null) ? Tag.Null : system.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression; the dimension object is exposed but not replaced through this
        /// builder.
        /// </summary>
        public Expression InnerDimension
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr innerDimension;
                int num = JA_TORUS_BUILDER_get_InnerDimension(Utilities.JAM.Lookup(base.Tag), out innerDimension);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(innerDimension));
            }
        }

        /// <summary>
        /// Same lookup path as InnerDimension, through its own export.
        /// </summary>
        public Expression OuterDimension
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr outerDimension;
                int num = JA_TORUS_BUILDER_get_OuterDimension(Utilities.JAM.Lookup(base.Tag), out outerDimension);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(outerDimension));
            }
        }
    }
}
