/*
 * Exposes one close-range demonstration cylinder item to managed code: its position on a path as
 * an expression, two visibility switches, a validation level, and a validate call. Each accessor
 * starts the call, sets the license context, passes the item's looked-up pointer to a
 * cylinder-specific native entry point and throws NXException on a nonzero code. All values
 * therefore live in the native builder and are read fresh each time. Setters start the call with
 * the nx_general_packaging argument, while getters pass none.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CloseRangeDemoCylinderListItemBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The cylinder settings are bound in libvehicledesignbuilder. The validate entry point
        /// below comes from libpart and takes the raw tag rather than a pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_PositionOnPath")]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_PositionOnPath(IntPtr builder, out IntPtr positionOnPath);
        /// <summary>
        /// Out booleans from native code are marshalled as a single byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinder")]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinder(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDemoCylinder);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinder")]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinder(IntPtr builder, bool showDemoCylinder);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinderRay")]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinderRay(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDemoCylinderRay);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinderRay")]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinderRay(IntPtr builder, bool showDemoCylinderRay);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ValidateType")]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ValidateType(IntPtr builder, out ValidateTypes validateType);
        [SuppressUnmanagedCodeSecurity, DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ValidateType")]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ValidateType(IntPtr builder, ValidateTypes validateType);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Being protected internal, the wrapper can be constructed only from this assembly or a
        /// subclass.
        /// </summary>
        protected internal CloseRangeDemoCylinderListItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property is read-only on this wrapper. Native code returns a pointer, which is
        /// converted before the object manager resolves it.
        /// </summary>
        public Expression PositionOnPath
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int errorCode = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_PositionOnPath(Utilities.JAM.Lookup(base.Tag), out expression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is converted with Lookup before the object manager resolves it. If
                // the resolved object is not an Expression, the cast throws InvalidCastException.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        public bool ShowDemoCylinder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool showDemoCylinder;
                int errorCode = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinder(Utilities.JAM.Lookup(base.Tag), out showDemoCylinder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showDemoCylinder;
            }
            set
            {
                // Only the setter passes nx_general_packaging to StartCall. The getter above uses
                // the no-argument form.
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                bool showDemoCylinder = value;
                int errorCode = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinder(Utilities.JAM.Lookup(base.Tag), showDemoCylinder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as ShowDemoCylinder, but through its own native get and set
        /// entry points for the ray switch.
        /// </summary>
        public bool ShowDemoCylinderRay
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool showDemoCylinderRay;
                int errorCode = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinderRay(Utilities.JAM.Lookup(base.Tag), out showDemoCylinderRay);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showDemoCylinderRay;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                bool showDemoCylinderRay = value;
                int errorCode = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinderRay(Utilities.JAM.Lookup(base.Tag), showDemoCylinderRay);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses between the Simple and Detailed members of ValidateTypes. The enum crosses to
        /// native code as its numeric value.
        /// </summary>
        public ValidateTypes ValidateType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ValidateTypes validateType;
                int errorCode = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ValidateType(Utilities.JAM.Lookup(base.Tag), out validateType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return validateType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                Utilities.JAM.SetLicenseContext();
                ValidateTypes validateType = value;
                int errorCode = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ValidateType(Utilities.JAM.Lookup(base.Tag), validateType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A native failure throws instead of returning false, so a false result comes from a
        /// completed call, not from an error. This method passes base.Tag directly, unlike the
        /// property accessors.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// With no explicit values, Simple is 0 and Detailed is 1. These numbers are what native
        /// code sends and receives, so reordering the members would change what each number means.
        /// </summary>
        public enum ValidateTypes
        {
            Simple,
            Detailed
        }
    }
}
