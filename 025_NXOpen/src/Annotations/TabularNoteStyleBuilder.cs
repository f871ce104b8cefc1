/*
 * Wraps a tabular note style's settings as four read/write properties and a Validate call. The
 * properties use entry points in libtableja, while Validate uses one in libpart. Getters call
 * JAM.StartCall with no arguments, while setters pass "geometric_tol" and "drafting"; both then
 * resolve the handle with JAM.Lookup, make the native call and throw NXException on any nonzero
 * status. Out booleans are marshalled as one byte (U1), and the enum crosses as its underlying
 * int. Nothing is cached, so each read reflects the native builder's current state.
 */
namespace NXOpen.Annotations {
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the Tabular Note settings Builder<br /> 
    /// To create a new instance of this class, use <see cref="NXOpen.Annotations.TableStyleBuilder.TabularNoteStyle" /><br /> 
    /// </summary>
    public class TabularNoteStyleBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Get/set pairs follow: each getter receives its value through an out parameter, and each
        /// setter passes the new value by value; both return an integer status.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_TABULAR_NOTE_STYLE_BUILDER_get_automatic_update", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABULAR_NOTE_STYLE_BUILDER_get_automatic_update(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);
        [DllImport("libtableja", EntryPoint="XJA_TABULAR_NOTE_STYLE_BUILDER_set_automatic_update", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABULAR_NOTE_STYLE_BUILDER_set_automatic_update(IntPtr builder, bool automaticUpdate);
        [DllImport("libtableja", EntryPoint="XJA_TABULAR_NOTE_STYLE_BUILDER_get_lock_table_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABULAR_NOTE_STYLE_BUILDER_get_lock_table_contents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockedTableContents);
        [DllImport("libtableja", EntryPoint="XJA_TABULAR_NOTE_STYLE_BUILDER_set_lock_table_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABULAR_NOTE_STYLE_BUILDER_set_lock_table_contents(IntPtr builder, bool lockedTableContents);
        [DllImport("libtableja", EntryPoint="XJA_TABULAR_NOTE_STYLE_BUILDER_get_lock_table_format", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABULAR_NOTE_STYLE_BUILDER_get_lock_table_format(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockedTableFormat);
        [DllImport("libtableja", EntryPoint="XJA_TABULAR_NOTE_STYLE_BUILDER_set_lock_table_format", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABULAR_NOTE_STYLE_BUILDER_set_lock_table_format(IntPtr builder, bool lockedTableFormat);
        [DllImport("libtableja", EntryPoint="XJA_TABULAR_NOTE_STYLE_BUILDER_get_show_locked_deleted_content", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABULAR_NOTE_STYLE_BUILDER_get_show_locked_deleted_content(IntPtr builder, out TabularNoteStyleBuilder.ShowLockedDeletedRowMethod showLockedDeletedContent);
        [DllImport("libtableja", EntryPoint="XJA_TABULAR_NOTE_STYLE_BUILDER_set_show_locked_deleted_content", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABULAR_NOTE_STYLE_BUILDER_set_show_locked_deleted_content(IntPtr builder, TabularNoteStyleBuilder.ShowLockedDeletedRowMethod showLockedDeletedContent);
        /// <summary>
        /// Unlike the imports above, this one takes the Tag itself rather than a looked-up pointer,
        /// so Validate passes base.Tag directly.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// For internal use only.
        /// </summary>
        protected internal TabularNoteStyleBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class; instances are meant to come from
        /// TableStyleBuilder.TabularNoteStyle, not from this constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the AutomaticUpdate<br />  
        /// </summary>
        public bool AutomaticUpdate
        {
            // Reads the flag; if the status is nonzero the out value is discarded and an exception
            // is thrown instead.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int ex = JA_TABULAR_NOTE_STYLE_BUILDER_get_automatic_update(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            // Setters begin with StartCall("geometric_tol", "drafting"), unlike the getters; keep
            // these arguments when adding a setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool flag = value;
                int ex = JA_TABULAR_NOTE_STYLE_BUILDER_set_automatic_update(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the LockTableContents<br />  
        /// </summary>
        public bool LockTableContents
        {
            // Same get pattern for the content lock flag; the native out parameter is one byte
            // wide.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int ex = JA_TABULAR_NOTE_STYLE_BUILDER_get_lock_table_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            // Sends the new content lock flag; a nonzero status throws and the managed side keeps
            // no copy of the value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool flag = value;
                int ex = JA_TABULAR_NOTE_STYLE_BUILDER_set_lock_table_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the LockTableFormat<br />  
        /// </summary>
        public bool LockTableFormat
        {
            // Reads the format lock flag through the same sequence.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int ex = JA_TABULAR_NOTE_STYLE_BUILDER_get_lock_table_format(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            // Sends the format lock flag with the same StartCall arguments as the other setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool flag = value;
                int ex = JA_TABULAR_NOTE_STYLE_BUILDER_set_lock_table_format(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the ShowLockedDeletedContent<br />  
        /// </summary>
        public TabularNoteStyleBuilder.ShowLockedDeletedRowMethod ShowLockedDeletedContent
        {
            // The enum comes back as its integer value, so a native value outside 0 to 3 still
            // arrives as an undeclared ShowLockedDeletedRowMethod.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TabularNoteStyleBuilder.ShowLockedDeletedRowMethod method;
                int ex = JA_TABULAR_NOTE_STYLE_BUILDER_get_show_locked_deleted_content(NXOpen.Utilities.JAM.Lookup(base.Tag), out method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return method;
            }
            // Passes the enum's integer value to native code unchecked; casting an arbitrary int
            // to the enum is not rejected here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                TabularNoteStyleBuilder.ShowLockedDeletedRowMethod method = value;
                int ex = JA_TABULAR_NOTE_STYLE_BUILDER_set_show_locked_deleted_content(NXOpen.Utilities.JAM.Lookup(base.Tag), method);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the native validation result; on a nonzero status it throws and no result is
        /// returned.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Represents ShowLockedDeletedRowMethod
        /// </summary>
        public enum ShowLockedDeletedRowMethod
        {
            /// <summary>
            /// Values are implicit, from 0 for Strikethru to 3 for Ordinary, and these integers are
            /// what cross to native code, so reordering or inserting members changes the meaning of
            /// every stored setting.
            /// </summary>
            Strikethru,
            Blank,
            Remove,
            Ordinary
        }
    }
}
