#pragma warning disable 1591

using System;

namespace NXOpen.BlockStyler
{
    /// <summary>
    /// This is the UI Block object used to define a File Selection control
    /// </summary>
    /// <para>
    /// For information about defining a File Selection control in your block dialog, see File Selection control
    /// </para>
    /// <para>
    /// For detailed information about your Block UI in general, see <see href="#uih/href=bsg/bsg_block_ui_overview.html">Block UI Overview</see>
    /// </para>
    public class FileSelection : UIBlock
    {
        /// <summary>
        /// Each native function returns an int status where zero means success; string results come
        /// back as native text pointers that must be converted with JAM.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FILE_SELECTION_get_filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_FILE_SELECTION_get_filter(IntPtr fileBrowser, out IntPtr filterString);



        /// <summary>
        /// The filter is passed as a native text pointer produced by JAM.ToText, not as a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FILE_SELECTION_set_filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_FILE_SELECTION_set_filter(IntPtr fileBrowser, IntPtr filterString);



        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FILE_SELECTION_get_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_FILE_SELECTION_get_path(IntPtr fileBrowser, out IntPtr path);



        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FILE_SELECTION_set_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_FILE_SELECTION_set_path(IntPtr fileBrowser, IntPtr path);


        /// <summary>
        /// Instances are created by the library rather than by callers, and initialize must run
        /// before the object is used.
        /// </summary>
        protected internal FileSelection() { }


        internal void initialize()
        {

            // Only base initialization is needed, since this wrapper holds no state of its own;
            // property values always live on the native side.
            base.initialize();
        }
        /// <summary>
        /// string to filter the files to be displayed and can be any combination of
        /// file extension such as "*.prt" or Directory names such as subs if
        /// necessary. To view all files without filtering just enter *.*. The default
        /// value is *.*
        /// </summary>
        public string Filter
        {
            get
            {
                // Every entry point calls StartCall before touching the native library, and each
                // accessor here keeps that order.
                NXOpen.Utilities.JAM.StartCall();

                string filterTmp;
                IntPtr filterString;
                // The managed Tag is resolved to the native handle on every access rather than
                // cached, so each read goes to the current native object.
                int ex = JA_BLOCK_STYLER_FILE_SELECTION_get_filter(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterString);
                if (ex != 0)
                {
                    // Any nonzero result is turned into an exception, so callers never see a
                    // partial or default value from a failed read.
                    throw NXException.Create(ex);
                }

                // Conversion happens only after a zero result; on a nonzero code the out pointer
                // is never read, so an unset handle is never turned into a string.
                filterTmp = NXOpen.Utilities.JAM.ToStringFromText(filterString);

                return filterTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string filterTmp = value;
                IntPtr filterString = NXOpen.Utilities.JAM.ToText(filterTmp);
                int ex = JA_BLOCK_STYLER_FILE_SELECTION_set_filter(NXOpen.Utilities.JAM.Lookup(this.Tag), filterString);
                // The native text is released right after the call and before the error check, so
                // it is freed whether or not the call fails; an exception thrown before this line
                // would leak it.
                NXOpen.Utilities.JAM.TextFree(filterString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// selected file name including the full path
        /// </summary>
        public string Path
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                string pathTmp;
                IntPtr path;
                int ex = JA_BLOCK_STYLER_FILE_SELECTION_get_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out path);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // Read only after the call reports success, so a failed call throws without
                // touching the returned pointer.
                pathTmp = NXOpen.Utilities.JAM.ToStringFromText(path);

                return pathTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string pathTmp = value;
                IntPtr path = NXOpen.Utilities.JAM.ToText(pathTmp);
                int ex = JA_BLOCK_STYLER_FILE_SELECTION_set_path(NXOpen.Utilities.JAM.Lookup(this.Tag), path);
                // Freed before the error check so a failing set still releases the converted path;
                // the native side must not keep the pointer after the call returns.
                NXOpen.Utilities.JAM.TextFree(path);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
namespace NXOpen.BlockStyler
{
    /// <summary>
    /// This is the UI Block object used to define a Folder Selection control
    /// </summary>
    /// <para>
    /// For information about defining a Folder Selection control in your block dialog, see Folder Selection control
    /// </para>
    /// <para>
    /// For detailed information about your Block UI in general, see <see href="#uih/href=bsg/bsg_block_ui_overview.html">Block UI Overview</see>
    /// </para>
    public class FolderSelection : UIBlock
    {
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FOLDER_SELECTION_get_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_FOLDER_SELECTION_get_path(IntPtr folderBrowser, out IntPtr path);



        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FOLDER_SELECTION_set_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_FOLDER_SELECTION_set_path(IntPtr folderBrowser, IntPtr path);


        protected internal FolderSelection() { }


        internal void initialize()
        {

            // No managed state to set up; all values are read from and written to the native
            // control.
            base.initialize();
        }
        /// <summary>
        /// selected folder
        /// </summary>
        public string Path
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                string pathTmp;
                IntPtr path;
                int ex = JA_BLOCK_STYLER_FOLDER_SELECTION_get_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out path);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // Converted only after a zero result, so a failing native call never has its
                // output pointer read.
                pathTmp = NXOpen.Utilities.JAM.ToStringFromText(path);

                return pathTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string pathTmp = value;
                IntPtr path = NXOpen.Utilities.JAM.ToText(pathTmp);
                int ex = JA_BLOCK_STYLER_FOLDER_SELECTION_set_path(NXOpen.Utilities.JAM.Lookup(this.Tag), path);
                // Released before checking the result so the converted text is freed on both
                // success and failure.
                NXOpen.Utilities.JAM.TextFree(path);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
namespace NXOpen.BlockStyler
{
    /// <summary>
    /// This is the UI Block object used to define a Group
    /// </summary>
    /// <para>
    /// For information about defining a Group control in your block dialog, see Group  control 
    /// </para>
    /// <para>
    /// For detailed information about your Block UI in general, see <see href="#uih/href=bsg/bsg_block_ui_overview.html">Block UI Overview</see>
    /// </para>
    public class Group : UIBlock
    {
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_GROUP_get_column", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_GROUP_get_column(IntPtr group, out int numColumn);



        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_GROUP_set_column", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_GROUP_set_column(IntPtr group, int numColumn);



        /// <summary>
        /// The native side returns a one-byte boolean, so U1 marshaling is needed; the default
        /// four-byte bool would read the wrong width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_GROUP_get_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_GROUP_get_localize(IntPtr group, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool localize);



        /// <summary>
        /// The setter passes bool with default marshaling, unlike the U1 used on the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_GROUP_set_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_GROUP_set_localize(IntPtr group, bool localize);



        /// <summary>
        /// The out pointer is a native handle to a property list, wrapped on the managed side
        /// rather than converted to text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_GROUP_get_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_GROUP_get_members(IntPtr group, out IntPtr memberProperty);


        protected internal Group() { }


        internal void initialize()
        {

            // Column, Localize and Members are not cached, so base initialization is all that is
            // required.
            base.initialize();
        }
        /// <summary>
        /// an integer value determines the number of columns to be displayed in a Group
        /// the default value is 0 means maximum number of columns that fits into the
        /// available space of the dialog.
        /// </summary>
        public int Column
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int numColumnTmp;
                // The column count is returned by value; no conversion or range check is done
                // here, so zero and other values pass through as the native side reports them.
                int ex = JA_BLOCK_STYLER_GROUP_get_column(NXOpen.Utilities.JAM.Lookup(this.Tag), out numColumnTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return numColumnTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int numColumnTmp = value;
                // The value is passed unchanged; any range rules are enforced only by the native
                // call, whose nonzero result becomes an exception.
                int ex = JA_BLOCK_STYLER_GROUP_set_column(NXOpen.Utilities.JAM.Lookup(this.Tag), numColumnTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// By default, the Group is based on the GROUP which is not a localized widget.
        /// It does not support horizontal or vertical label alignment. It does support
        /// localization. In general, this is the most commonly used grouping type. If a Localize Group 
        /// is requested the Group will be lay out as a LOCALIZED_GROUP instead of a GROUP.
        /// Localized Group does support horizontal or vertical label alignment 
        /// however localized Group does not support localization.
        /// </summary>
        public bool Localize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool localizeTmp;
                // Reported through the U1-marshaled out parameter, so the value is a single native
                // byte.
                int ex = JA_BLOCK_STYLER_GROUP_get_localize(NXOpen.Utilities.JAM.Lookup(this.Tag), out localizeTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return localizeTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localizeTmp = value;
                int ex = JA_BLOCK_STYLER_GROUP_set_localize(NXOpen.Utilities.JAM.Lookup(this.Tag), localizeTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Properties of this <see cref="NXOpen.BlockStyler.Group" />
        /// </summary>
        public PropertyList Members
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.BlockStyler.PropertyList memberPropertyTmp;
                IntPtr memberProperty;
                int ex = JA_BLOCK_STYLER_GROUP_get_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out memberProperty);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // A new PropertyList wrapper is built from the native handle on every read, so two
                // reads give distinct managed objects.
                memberPropertyTmp = new NXOpen.BlockStyler.PropertyList(memberProperty);

                return memberPropertyTmp;
            }
        }
    }
}
