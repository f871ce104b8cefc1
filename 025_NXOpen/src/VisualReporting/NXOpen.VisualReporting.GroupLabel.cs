using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.VisualReporting
{
    /// <exclude/>
    public class GroupLabel : NXObject
    {
        /// <summary>
        /// The display styles of a group label.
        /// </summary>
        public enum DisplayStyleOption
        {
            /// <summary>
            /// These numeric values cross into the native library as plain integers, so each member
            /// must keep exactly the number shown; renumbering or inserting a member would make
            /// every stored or returned style read as a different one.
            /// </summary>
            DeEmphasis = 0,
            SpecifiedColor = 1,
            OriginalColor = 2,
            AutomaticColor = 3
        }

        /// <summary>
        /// The priorities of a group label's tag.
        /// </summary>
        public enum TagPriorityOption
        {
            /// <summary>
            /// As with the display styles, the enum is marshalled by value, so Low, Medium and High
            /// must stay 0, 1 and 2 to agree with what the native side reads and writes.
            /// </summary>
            Low = 0,
            Medium = 1,
            High = 2
        }

        /// <summary>
        /// Instances are not built by callers. The constructor is kept non-public so that a wrapper
        /// for an existing native group label is made only through the library's own object
        /// creation.
        /// </summary>
        protected internal GroupLabel()
        {
        }

        /// <summary>
        /// This hides the base initialize with new rather than overriding it. It only forwards to
        /// the base, and it is the hook where per-type setup would go once the object has a tag.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the bitmap name of a group label as: [@dir|filename| zone] , where zone is
        /// ;Index,Width,Height e.g. Default.gif[@dir|Combo_Color000_Db11_check.gif|000]
        /// </summary>
        /// <returns>The bitmap name.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public string BitmapName
        {
            // The getter calls StartCall with no argument, while every setter in this class passes
            // "nx_visual_reporting". Reading therefore goes through a different entry path than
            // writing, and a new setter should follow the setter form.
            get
            {
                JAM.StartCall();
                IntPtr _const_retValue;
#pragma warning disable 618
                // The tag is looked up afresh on every call instead of being cached. A native
                // handle is therefore never kept between calls, and each access sees whatever
                // object the tag currently maps to.
                int _error = JA_GROUP_LABEL_get_BitmapName(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                // Any non-zero code from the native call becomes an NXException before the
                // returned pointer is touched. On failure the out value is never converted.
                if (_error != 0) { throw NXException.Create(_error); }
                // Bitmap names and custom messages use the Text conversions, whereas the bounds
                // and the value use the Locale conversions. Each getter must use the same family
                // as its setter, or non-ASCII text will not round-trip.
                return JAM.ToStringFromText(_const_retValue);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                // The managed string is copied into a native buffer that this setter owns and must
                // release itself.
                IntPtr _local_value = JAM.ToText(value);
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_set_BitmapName(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                // The buffer is freed before the error check, so it is released whether the native
                // call succeeds or fails. Moving the throw above this line would leak the buffer
                // on every failed set.
                JAM.TextFree(_local_value);
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the color of the group label. The object must be in edit mode.
        /// </summary>
        /// <returns>The color.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public NXColor.Rgb Color
        {
            get
            {
                JAM.StartCall();
                NXColor.Rgb _const_retValue;
#pragma warning disable 618
                // The colour struct is filled directly by the native side through the out
                // parameter, so NXColor.Rgb must keep the same field layout the library expects.
                int _error = JA_GROUP_LABEL_get_Color(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return _const_retValue;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                // The value is copied to a local because it must be passed by ref to the native
                // call, and a property's value parameter is copied here before that. The caller's
                // value is not changed by the call.
                NXColor.Rgb _local_value = value;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_set_Color(JAM.Lookup(this.Tag), ref _local_value);
#pragma warning restore 618
                // A failure here, for example when the object is not in edit mode as the summary
                // requires, surfaces only as this exception. Nothing is changed on the managed
                // side.
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the custom message of the group label. For user defined group labels, this
        /// can be the user defined message. This date gets only stored when the check is re-run.
        /// </summary>
        /// <returns>The custom message.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public string CustomMessage
        {
            get
            {
                JAM.StartCall();
                IntPtr _const_retValue;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_get_CustomMessage(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return JAM.ToStringFromText(_const_retValue);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                IntPtr _local_value = JAM.ToText(value);
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_set_CustomMessage(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                // The buffer is released before the error check, as in BitmapName, so a failed set
                // does not leak it.
                JAM.TextFree(_local_value);
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the display style of the group label. The object must be in edit mode.
        /// </summary>
        /// <returns>The display style.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public DisplayStyleOption DisplayStyle
        {
            get
            {
                JAM.StartCall();
                DisplayStyleOption _const_retValue;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_get_DisplayStyle(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return _const_retValue;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                DisplayStyleOption _local_value = value;
#pragma warning disable 618
                // The enum goes across as its integer value and is not range-checked on this side.
                // A cast number outside the declared members is passed through unchanged, and only
                // the native side decides whether it is accepted.
                int _error = JA_GROUP_LABEL_set_DisplayStyle(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the error level of this group label.
        /// </summary>
        /// <returns>The error level.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public NXOpen.VisualReporting.Validation.Result ErrorLevel
        {
            get
            {
                JAM.StartCall();
                Validation.Result _const_retValue;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_get_ErrorLevel(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return _const_retValue;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                Validation.Result _local_value = value;
#pragma warning disable 618
                // The error level uses the Validation.Result enum, so its numeric values must
                // match what the native library uses for this field.
                int _error = JA_GROUP_LABEL_set_ErrorLevel(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents whether or not a group label is manual. Manual group labels are created in
        /// the Group Labels Manager dialog via the New button. Manual group labels are preserved
        /// even if their element count is zero. The object must be in edit mode.
        /// </summary>
        /// <returns>Returns true if it is manual.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public bool IsManual
        {
            get
            {
                JAM.StartCall();
                bool _const_retValue;
#pragma warning disable 618
                // The out bool is marshalled as a single byte (U1) to match a one-byte native
                // boolean. The default four-byte marshalling would read bytes beyond the native
                // value.
                int _error = JA_GROUP_LABEL_get_IsManual(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return _const_retValue;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                bool _local_value = value;
#pragma warning disable 618
                // The setter's bool carries no MarshalAs attribute, unlike the getter's out
                // parameter, so it is passed with the default boolean marshalling.
                int _error = JA_GROUP_LABEL_set_IsManual(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents whether the group label was named by the user.
        /// </summary>
        /// <returns>Returns true if the group label was named by the user.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public bool IsNameUserSpecified
        {
            get
            {
                JAM.StartCall();
                bool _const_retValue;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_get_IsNameUserSpecified(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return _const_retValue;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                bool _local_value = value;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_set_IsNameUserSpecified(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the startat value of a 'Begins With' group label. The object must be in edit
        /// mode.
        /// </summary>
        /// <returns>The start of the range.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public string LowerBound
        {
            get
            {
                JAM.StartCall();
                IntPtr _const_retValue;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_get_LowerBound(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                // The bounds and the value are converted with the locale routines rather than the
                // Text ones, so they are exchanged in the locale's encoding.
                return JAM.ToStringFromLocale(_const_retValue);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                // The locale buffer must be released with FreeLocaleString, the matching routine,
                // and not with TextFree.
                IntPtr _local_value = JAM.ToLocaleString(value);
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_set_LowerBound(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                // The buffer is released before the throw, so it is freed on both success and
                // failure.
                JAM.FreeLocaleString(_local_value);
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the priority of the group label's tag. The object must be in edit mode.
        /// </summary>
        /// <returns>The priority.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public TagPriorityOption TagPriority
        {
            get
            {
                JAM.StartCall();
                TagPriorityOption _const_retValue;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_get_TagPriority(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return _const_retValue;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                TagPriorityOption _local_value = value;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_set_TagPriority(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the endat value of a 'Range' group label. The startat value gets entered
        /// into the label. The object must be in edit mode.
        /// </summary>
        /// <returns>The end of the range.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public string UpperBound
        {
            get
            {
                JAM.StartCall();
                IntPtr _const_retValue;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_get_UpperBound(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return JAM.ToStringFromLocale(_const_retValue);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                IntPtr _local_value = JAM.ToLocaleString(value);
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_set_UpperBound(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                // As with LowerBound, the buffer is freed before any error is raised, so a
                // rejected bound does not leak it.
                JAM.FreeLocaleString(_local_value);
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the group label's value. For example for a 'Contains Text' group label,
        /// this would be the actual 'text'. For 'Range' group labels, see UpperBound attribute.
        /// The object must be in edit mode. The value should be set prior to setting the display
        /// style.
        /// </summary>
        /// <returns>The group label value.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public string Value
        {
            get
            {
                JAM.StartCall();
                IntPtr _const_retValue;
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_get_Value(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return JAM.ToStringFromLocale(_const_retValue);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                IntPtr _local_value = JAM.ToLocaleString(value);
#pragma warning disable 618
                int _error = JA_GROUP_LABEL_set_Value(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                // The order is to free the buffer and then throw. The summary asks for this value
                // to be set before DisplayStyle, and that ordering is the caller's responsibility
                // because this setter does not enforce it.
                JAM.FreeLocaleString(_local_value);
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }
        #region Unmanaged Wrapper

#pragma warning disable 1591

        /// <summary>
        /// All entry points use the Cdecl calling convention and return an int status where 0 means
        /// success. Every wrapper above depends on that convention when it checks _error.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_BitmapName(IntPtr groupLabel, out IntPtr bitmapName);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_BitmapName(IntPtr groupLabel, IntPtr bitmapName);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_Color(IntPtr groupLabel, out NXColor.Rgb color);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_Color(IntPtr groupLabel, ref NXColor.Rgb color);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_CustomMessage(IntPtr groupLabel, out IntPtr customMessage);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_CustomMessage(IntPtr groupLabel, IntPtr customMessage);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_DisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_DisplayStyle(IntPtr groupLabel, out DisplayStyleOption displayStyle);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_DisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_DisplayStyle(IntPtr groupLabel, DisplayStyleOption displayStyle);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_ErrorLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_ErrorLevel(IntPtr groupLabel, out Validation.Result errorLevel);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_ErrorLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_ErrorLevel(IntPtr groupLabel, Validation.Result errorLevel);
        /// <summary>
        /// The U1 attribute here pairs with the single-byte boolean the native getter writes.
        /// Removing it changes how many bytes are read back.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_IsManual", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_IsManual(IntPtr groupLabel, [MarshalAs(UnmanagedType.U1)] out bool isManual);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_IsManual", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_IsManual(IntPtr groupLabel, bool isManual);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_IsNameUserSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_IsNameUserSpecified(IntPtr groupLabel, [MarshalAs(UnmanagedType.U1)] out bool isNameUserSpecified);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_IsNameUserSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_IsNameUserSpecified(IntPtr groupLabel, bool isNameUserSpecified);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_LowerBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_LowerBound(IntPtr groupLabel, out IntPtr fromValue);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_LowerBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_LowerBound(IntPtr groupLabel, IntPtr fromValue);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_TagPriority", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_TagPriority(IntPtr groupLabel, out TagPriorityOption tagPriority);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_TagPriority", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_TagPriority(IntPtr groupLabel, TagPriorityOption tagPriority);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_UpperBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_UpperBound(IntPtr groupLabel, out IntPtr upperBound);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_UpperBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_UpperBound(IntPtr groupLabel, IntPtr upperBound);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_get_Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_get_Value(IntPtr groupLabel, out IntPtr groupLabelValue);
        [DllImport("libvisualreporting", EntryPoint="XJA_GROUP_LABEL_set_Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_LABEL_set_Value(IntPtr groupLabel, IntPtr groupLabelValue);
#pragma warning restore 1591

        #endregion
    }
}
