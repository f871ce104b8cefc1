/*
 * Exposes one preference, whether the layout origin is shown, and a Validate check, and forwards
 * both to native functions. ShowLayoutOrigin follows the StartCall, SetLicenseContext, Lookup,
 * call, throw-on-nonzero pattern, passing "nx_layout" to StartCall only on writes. Validate uses a
 * different library and hands over the Tag itself instead of a looked-up pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    ///<summary>
    ///Represents the <see cref="NXOpen.Layout2d.GeneralPreferencesBuilder">GeneralPreferencesBuilder</see> builder class.
    ///</summary>
    ///<remarks>
    ///Use the General Preferences dialog box to create a general preferences builder object which is used by the user to set the layout origin.
    ///
    ///<para>On creation, the variable showLayoutOrigin is inherited from the general preferences through instance of NXOpen::UI class.</para>
    ///<para>Created in NX4.0</para>
    ///
    ///<para>This class is derived from <see cref="NXOpen.GeometricUtilities.IComponentBuilder">NXOpen.GeometricUtilities.IComponentBuilder</see></para>
    ///</remarks>
    public class GeneralPreferencesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The get and set functions come from libdrawja, not liblayout2dja.
        /// </summary>
        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_get_show_layout_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_get_show_layout_origin(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggle);

        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_set_show_layout_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_set_show_layout_origin(IntPtr builder, bool toggle);

        /// <summary>
        /// The validate entry point comes from libpart and takes a Tag rather than an IntPtr, as it
        /// belongs to the IComponentBuilder interface this class implements.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal GeneralPreferencesBuilder()
        {
        }

        internal void initialize()
        {
            // Only runs the base TaggedObject setup, because this class keeps no fields.
            base.initialize();
        }

        /// <summary>
        /// Returns whether to show layout origin flag
        /// </summary>
        /// <returns> Current setting </returns>
        public bool ShowLayoutOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggle;
                // The toggle is valid only when ____error is 0.
                int ____error = NXOpen.Layout2d.GeneralPreferencesBuilder.JA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_get_show_layout_origin(JAM.Lookup(this.Tag), out toggle);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                return toggle;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool toggle = value;
                // Sends the new toggle. A nonzero status throws below, so a write that returns
                // normally was reported as successful.
                int ____error = NXOpen.Layout2d.GeneralPreferencesBuilder.JA_LAYOUT2D_GENERAL_PREFERENCES_BUILDER_set_show_layout_origin(JAM.Lookup(this.Tag), toggle);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }
            }
        }
        /// <summary>
        /// Calls the validate method.
        /// </summary>
        /// <returns>Current setting</returns>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly, without JAM.Lookup, because the imported signature expects
            // a Tag.
            int ____error = NXOpen.Layout2d.GeneralPreferencesBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (____error != 0)
            {
                throw NXException.Create(____error);
            }

            // A failed call throws instead of returning. So a false result means the call
            // succeeded and the native check reported false.
            return result;
        }
    }
}
