/*
 * Wraps the contact preview settings builder so the contact side to preview (both, contact only or
 * target only) can be read and set through native calls on the builder's looked-up handle. The
 * enum values are passed to and from native code as plain ints, so each member's numeric value has
 * to match what the native side expects. The getter and setter follow the usual start-call,
 * license-context, native call and NXException-on-nonzero-status sequence. The setter passes
 * "nx_masterfem" to StartCall, while the getter passes no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen.Utilities;
using NXOpen;

#pragma warning disable 1591 // disable warnings on XML comments

namespace NXOpen.CAE.ContactPreview
{
    internal class NamespaceDoc
    {
#pragma warning restore 1591 // reenable warnings on XML comments
    }

    /// <summary>
    /// Represents a Contact Settings Dialog builder
    /// </summary>
    public class SettingsBuilder : Builder
    {
        /// <summary>
        /// ContactSideOptions is marshalled as its underlying int in both directions, so the
        /// explicit values 0, 1 and 2 are what cross the boundary.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CONTACT_PREVIEW_SETTINGS_BUILDER_get_ContactSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_PREVIEW_SETTINGS_BUILDER_get_ContactSide(IntPtr builder, out ContactSideOptions selectionType);
        [DllImport("libfemgjac", EntryPoint = "XJA_CONTACT_PREVIEW_SETTINGS_BUILDER_set_ContactSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_PREVIEW_SETTINGS_BUILDER_set_ContactSide(IntPtr builder, ContactSideOptions selectionType);
        /// <summary>
        /// Represents the Contact Sides.
        /// </summary>
        public enum ContactSideOptions : int
        {
            /// <summary> Both side </summary>
            Both = 0,
            /// <summary> Contact Side </summary>
            Contact = 1,
            /// <summary> Target Side </summary>
            Target = 2,
        }
        protected internal SettingsBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the contact sides to preview
        /// </summary>
        public ContactSideOptions ContactSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ContactSideOptions selectionType;
                int jamLastError = JA_CONTACT_PREVIEW_SETTINGS_BUILDER_get_ContactSide(JAM.Lookup(this.Tag), out selectionType);
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
                // No managed check is made on the value, so an int the native side returns outside
                // 0 to 2 comes back as an unnamed ContactSideOptions value.
                return (ContactSideOptions)(selectionType);
            }
            set
            {
                // Unlike the getter, this call passes "nx_masterfem" to StartCall, so reading and
                // writing ContactSide start their calls differently.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ContactSideOptions selectionType = (ContactSideOptions)value;
                int jamLastError = JA_CONTACT_PREVIEW_SETTINGS_BUILDER_set_ContactSide(JAM.Lookup(this.Tag), selectionType);
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
            }
        }
    }
}
