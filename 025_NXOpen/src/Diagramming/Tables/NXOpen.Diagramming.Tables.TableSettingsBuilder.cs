/*
 * Exposes four table settings (anchor location, header location, header orientation and a
 * protected flag) as read-write properties, each backed by a pair of native get/set entry points
 * in libjadiagramming. Every accessor runs the same sequence: JAM.StartCall, resolve this
 * builder's Tag with JAM.Lookup into the IntPtr the native function takes, make the call, and turn
 * any non-zero return code into an NXException. Nothing is cached on the managed side, so each
 * read goes back to the native builder and each write takes effect there at once.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Diagramming;
using NXOpen.Utilities;




namespace NXOpen.Diagramming.Tables
{
    /// <summary>
    /// Represents a <see cref="TableSettingsBuilder "/><br />
    /// </summary>
    public class TableSettingsBuilder : BaseTaggedObjectBuilder
    {
        /// <summary>
        /// Reads the anchor location into an out enum; the int result is a status code where zero
        /// means success.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_get_AnchorLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_get_AnchorLocation(IntPtr builder, out AnchorLocation anchorLocation);
        /// <summary>
        /// Writes the anchor location; the enum is passed by value with its underlying integer, so
        /// managed and native enum values must line up.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_set_AnchorLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_set_AnchorLocation(IntPtr builder, AnchorLocation anchorLocation);
        /// <summary>
        /// Native getter for the header location, following the same status-code convention as the
        /// anchor entry points.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderLocation(IntPtr builder, out HeaderLocation headerLocation);
        [DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderLocation(IntPtr builder, HeaderLocation headerLocation);
        /// <summary>
        /// Native getter for the header orientation, same status-code convention.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderOrientation(IntPtr builder, out HeaderOrientation headerOrientation);
        [DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderOrientation(IntPtr builder, HeaderOrientation headerOrientation);
        /// <summary>
        /// The out bool is marshalled as a single unsigned byte, so the native side writes one byte
        /// for the flag.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_get_ProtectedFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_get_ProtectedFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        /// <summary>
        /// Writes the protected flag with the default boolean marshalling.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_set_ProtectedFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_set_ProtectedFlag(IntPtr builder, bool flag);
        /// <summary>
        ///  Returns the anchor location <br />
        /// </summary>
        public AnchorLocation AnchorLocation
        {
            get
            {
                // StartCall comes before every native call in this class, so each property access
                // begins with it.
                JAM.StartCall();
                AnchorLocation jaResult;
                // JAM.Lookup turns this object's Tag into the IntPtr handle; if the call fails,
                // jaResult is not returned because the next line throws first.
                int error = JA_TABLES_TABLE_SETTINGS_BUILDER_get_AnchorLocation(JAM.Lookup(this.Tag), out jaResult);
                // Any non-zero status becomes an NXException, so callers never see a partially
                // read value.
                if (error != 0) throw NXException.Create(error);
                return jaResult;
            }
            set
            {
                JAM.StartCall();
                // The value is copied into a local of the same enum type before being passed to
                // the native setter.
                AnchorLocation jaAnchorLocation = value;
                int error = JA_TABLES_TABLE_SETTINGS_BUILDER_set_AnchorLocation(JAM.Lookup(this.Tag), jaAnchorLocation);
                // A failed write throws here, and no managed state was changed before the call, so
                // nothing needs undoing.
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Constructor for NX Open internal use only
        /// </summary>
        protected internal TableSettingsBuilder()
        {
            // Creates no native state; the object only becomes usable once initialize has run.
            return;
        }
        internal void initialize()
        {
            // Delegates set-up to BaseTaggedObjectBuilder, which is where this builder gets the
            // Tag used by every property.
            base.initialize();
        }

        /// <summary>
        /// Returns the header location <br />
        /// </summary>
        public HeaderLocation HeaderLocation
        {
            get
            {
                JAM.StartCall();
                HeaderLocation jaResult;
                // Same pattern as AnchorLocation: the enum is read through an out parameter and
                // returned only on a zero status.
                int error = JA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderLocation(JAM.Lookup(this.Tag), out jaResult);
                if (error != 0) throw NXException.Create(error);
                return jaResult;
            }
            set
            {
                JAM.StartCall();
                HeaderLocation jaHeaderLocation = value;
                // Passes the new header location straight through; any range check on the enum is
                // left to the native side.
                int error = JA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderLocation(JAM.Lookup(this.Tag), jaHeaderLocation);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the header orientation <br />
        /// </summary>
        public HeaderOrientation HeaderOrientation
        {
            get
            {
                JAM.StartCall();
                HeaderOrientation jaResult;
                // Reads the header orientation; a non-zero status throws before the uninitialised
                // local could be returned.
                int error = JA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderOrientation(JAM.Lookup(this.Tag), out jaResult);
                if (error != 0) throw NXException.Create(error);
                return jaResult;
            }
            set
            {
                JAM.StartCall();
                HeaderOrientation jaHeaderOrientation = value;
                // Writes the header orientation; failure surfaces as NXException on the next line.
                int error = JA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderOrientation(JAM.Lookup(this.Tag), jaHeaderOrientation);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns whether the table is protected <br />
        /// </summary>
        public bool ProtectedFlag
        {
            get
            {
                JAM.StartCall();
                bool jaResult;
                // Returns the one-byte flag read by the native getter as a managed bool.
                int error = JA_TABLES_TABLE_SETTINGS_BUILDER_get_ProtectedFlag(JAM.Lookup(this.Tag), out jaResult);
                if (error != 0) throw NXException.Create(error);
                return jaResult;
            }
            set
            {
                JAM.StartCall();
                bool jaFlag = value;
                // Sets the flag through the native setter; a failure status throws on the next
                // line.
                int error = JA_TABLES_TABLE_SETTINGS_BUILDER_set_ProtectedFlag(JAM.Lookup(this.Tag), jaFlag);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
