/*
 * Reads and writes one boolean toggle on a native Layout2d preferences builder, and validates that
 * builder through the component-builder interface. Each member starts a call and passes this
 * object's identity to a native entry point. Any nonzero return code is turned into an
 * NXException, so a caller never receives an output value from a failed call.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GeneralPreferencesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The get and set entry points take the builder as a pointer that Lookup resolves from its
        /// Tag, while the validate entry below takes the Tag itself; the output bool is marshalled
        /// as a one-byte value.
        /// </summary>
        [DllImport("libdrawja", EntryPoint="XJA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_get_show_layout_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_get_show_layout_origin([In] IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool toggle);
        [DllImport("libdrawja", EntryPoint="XJA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_set_show_layout_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_set_show_layout_origin([In] IntPtr builder, [In] bool toggle);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate([In] Tag iComponentBuilder, [Out, MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal GeneralPreferencesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool ShowLayoutOrigin
        {
            get
            {
                Utilities.JAM.StartCall();
                bool toggle;
                int num = JA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_get_show_layout_origin(Utilities.JAM.Lookup(base.Tag), out toggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toggle;
            }
            set
            {
                // Unlike the getter, the setter passes "nx_layout" to StartCall, as the other
                // setters shown here do.
                Utilities.JAM.StartCall("nx_layout");
                bool toggle = value;
                int num = JA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_set_show_layout_origin(Utilities.JAM.Lookup(base.Tag), toggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // base.Tag goes in directly, without Lookup, because this entry point is declared to
            // take a Tag; result is only returned once the code is zero.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
