/*
 * Exposes one close-range demo cylinder list entry as a builder whose settings are held in native
 * code: a read-only PositionOnPath expression, two display flags and a validation mode. Each
 * property getter and setter calls JAM.StartCall and passes JAM.Lookup(base.Tag) to a
 * libvehicledesignbuilder entry point. A nonzero status from that call throws NXException, and no
 * value is cached on the managed side. Validate instead calls libpart's IComponentBuilder entry
 * point with the raw tag and returns the native result.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CloseRangeDemoCylinderListItemBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_PositionOnPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_PositionOnPath(IntPtr builder, out IntPtr positionOnPath);
        /// <summary>
        /// The get_ flag functions return their bool as a single byte (UnmanagedType.U1), so the
        /// out value is read from one byte rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinder(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDemoCylinder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinder(IntPtr builder, bool showDemoCylinder);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinderRay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinderRay(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDemoCylinderRay);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinderRay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinderRay(IntPtr builder, bool showDemoCylinderRay);
        /// <summary>
        /// ValidateTypes crosses the boundary as its underlying int value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ValidateType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ValidateType(IntPtr builder, out ValidateTypes validateType);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ValidateType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ValidateType(IntPtr builder, ValidateTypes validateType);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal CloseRangeDemoCylinderListItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get-only property. The native side returns a pointer, which JAM.Lookup turns into a tag
        /// before NXObjectManager.Get resolves it. The cast throws InvalidCastException if the
        /// resolved object is not an Expression.
        /// </summary>
        public Expression PositionOnPath
        {
            get
            {
                JAM.StartCall();
                IntPtr positionOnPath = IntPtr.Zero;
                int num2 = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_PositionOnPath(JAM.Lookup(base.Tag), out positionOnPath);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(positionOnPath));
            }
        }

        public bool ShowDemoCylinder
        {
            get
            {
                JAM.StartCall();
                bool showDemoCylinder = false;
                int num2 = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinder(JAM.Lookup(base.Tag), out showDemoCylinder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return showDemoCylinder;
            }
            set
            {
                // Setters call JAM.StartCall with the string nx_general_packaging, while getters
                // call it with no argument; keep that split when adding another settable property.
                JAM.StartCall("nx_general_packaging");
                bool showDemoCylinder = value;
                int num2 = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinder(JAM.Lookup(base.Tag), showDemoCylinder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public bool ShowDemoCylinderRay
        {
            get
            {
                JAM.StartCall();
                // As with ShowDemoCylinder, the false default is overwritten on success and never
                // returned on failure, because a nonzero status throws first.
                bool showDemoCylinderRay = false;
                int num2 = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ShowDemoCylinderRay(JAM.Lookup(base.Tag), out showDemoCylinderRay);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return showDemoCylinderRay;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool showDemoCylinderRay = value;
                int num2 = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ShowDemoCylinderRay(JAM.Lookup(base.Tag), showDemoCylinderRay);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public ValidateTypes ValidateType
        {
            get
            {
                JAM.StartCall();
                // Simple is only an initial value for the out parameter. If the native call fails
                // the method throws, so this default is never returned.
                ValidateTypes validateType = ValidateTypes.Simple;
                int num2 = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_get_ValidateType(JAM.Lookup(base.Tag), out validateType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return validateType;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                ValidateTypes validateType = value;
                int num2 = JA_CLOSE_RANGE_DEMO_CYLINDER_LIST_ITEM_BUILDER_set_ValidateType(JAM.Lookup(base.Tag), validateType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Unlike the properties, this passes base.Tag directly rather than through JAM.Lookup, and
        /// it targets the shared libpart IComponentBuilder validate entry point. A false result
        /// comes from the native check itself, whereas a failed call throws instead of returning
        /// false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result = false;
            int num2 = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return result;
        }

        /// <summary>
        /// Values follow declaration order, so Simple is 0 and Detailed is 1 when read from or sent
        /// to native code. Inserting a member before Detailed would shift its value.
        /// </summary>
        public enum ValidateTypes
        {
            Simple,
            Detailed
        }
    }
}
