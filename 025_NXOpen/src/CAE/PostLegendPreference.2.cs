/*
 * Exposes legend export preferences as properties. Each getter and setter calls a native entry
 * point that takes no object handle, only the value being read or written. Because nothing from
 * the instance is passed, every PostLegendPreference reads and writes the same native settings;
 * the instance itself keeps only its owning PostPreference, which supplies the Tag. Each accessor
 * calls JAM.StartCall with three fixed strings, makes the native call, and throws
 * NXException.Create on a nonzero status. Enum values cross the boundary as their underlying
 * integers, and the custom header lines travel as a pointer wrapped in PostCustomHeaderLines.
 */
using System;
using System.Runtime.InteropServices;


namespace NXOpen.CAE
{
    /// <summary>
    ///  give <term>NXOpen::PostLegendPreference</term> 
    /// </summary>
    public class PostLegendPreference : NXOpen.Utilities.NXRemotableObject
    {
        #region Internal dll import
        /// <summary>
        /// The imports come in get and set pairs, one pair per setting. Getters use out parameters
        /// and setters pass the value, and no import takes a handle to a specific object.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_Format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_Format(
            out Post.Format format);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_Format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_Format(
            Post.Format format);
        /// <summary>
        /// Custom header lines move as a raw pointer. The getter wraps it and the setter unwraps it
        /// from Handle.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_LegendCustomHeaderLines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_LegendCustomHeaderLines(
           out IntPtr  customheaderlines);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_LegendCustomHeaderLines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_LegendCustomHeaderLines(
           IntPtr customheaderlines);
        /// <summary>
        /// The header display style is passed as the PostHeader.DisplayStyle enum, so only its
        /// underlying integer crosses the boundary.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_LegendHeaderDisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_LegendHeaderDisplayStyle(
            out PostHeader.DisplayStyle style);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_LegendHeaderDisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_LegendHeaderDisplayStyle(
            PostHeader.DisplayStyle style);
        /// <summary>
        /// The one-byte marshaling reads the native flag as a single byte, where zero is false and
        /// nonzero is true.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_LegendMultipleOverlaysState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_LegendMultipleOverlaysState(
           [MarshalAs(UnmanagedType.U1)] out bool isOn);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_LegendMultipleOverlaysState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_LegendMultipleOverlaysState(
           bool isOn);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_Position(
            out Post.Position position);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_Position(
            Post.Position position);
        /// <summary>
        /// Significant places cross as a plain int. The setter passes any int, including zero or a
        /// negative number, to native code without checking it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_SignificantPlaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_SignificantPlaces(
            out int significantPlaces);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_SignificantPlaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_SignificantPlaces(
            int significantPlaces);
        #endregion

        /// <summary>
        /// This is the owning preference object. It is used only to answer Tag and is never passed
        /// to a native call.
        /// </summary>
        private PostPreference m_owner;

        /// <summary>
        /// Constructs uninitialized instance
        /// </summary>
        protected internal PostLegendPreference(PostPreference owner)
        {
            // The owner is stored without a null check. A null owner surfaces only later, as a
            // NullReferenceException when Tag is read.
            m_owner = owner;
        }

        /// <summary>
        /// Tag of object
        /// </summary>       
        public Tag Tag
        {
            // Tag belongs to the owner, not to this object. Every legend preference built from the
            // same owner therefore reports the same Tag.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Initializes the object, typically to no value.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Retrieves the export format with which the legend will be exported.
        /// <para>
        /// Returns the format of the Post Legend to be exported.
        /// </para>
        /// </summary>
        public Post.Format Format
        {
            get
            {
                // Format is read back from native code on every get, because this object caches
                // nothing.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Post.Format format1;
                int error = JA_CAE_POST_LEGEND_PREFERENCE_get_Format(out format1);
                if (error != 0) throw NXException.Create(error);
                return format1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                // value is passed through as the enum's underlying integer. Any integer cast to
                // Post.Format reaches native code without a check here.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_set_Format(value);
                if (error != 0) throw NXException.Create(error);
                return;
            }
        }
        /// <summary>
        /// Retrieves the custom header lines to be used when exporting the Post Legend.
        /// </summary>
        public PostCustomHeaderLines LegendCustomHeaderLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr customheaderlines1;
                // The out pointer is used only once the status check below has passed.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_get_LegendCustomHeaderLines(out customheaderlines1);
                if (error != 0) throw NXException.Create(error);


                // A new PostCustomHeaderLines is built around the pointer on every get, so
                // successive reads return distinct wrapper objects.
                return new PostCustomHeaderLines(customheaderlines1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                // The local copy only feeds the null test: null becomes IntPtr.Zero, and otherwise
                // the wrapper's Handle is passed.
                PostCustomHeaderLines customheaderlines1 = value;
                int error = JA_CAE_POST_LEGEND_PREFERENCE_set_LegendCustomHeaderLines((customheaderlines1 == null) ? IntPtr.Zero :  customheaderlines1 .Handle);
                if (error != 0) throw NXException.Create(error);
                return;
            }
        }

        /// <summary>
        /// Retrieves the Post Legend Header display style to be used when exporting the Post Legend.
        /// </summary>
        public PostHeader.DisplayStyle LegendHeaderDisplayStyle
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                PostHeader.DisplayStyle style1;
                // style1 is returned only after a zero status. On error, the exception means the
                // value is never used.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_get_LegendHeaderDisplayStyle(out style1);
                if (error != 0) throw NXException.Create(error);
                return style1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // The style goes to native code as its enum integer, with no check in this layer.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_set_LegendHeaderDisplayStyle(value);
                if (error != 0) throw NXException.Create(error);
                return;
            }
        }
        /// <summary>
        /// Retrieves the value of the Legends Multiple Overlays state, overlay header should be export in multiple lines or one line
        /// <para>
        /// When on, overlays will have their headers exported in multiple lines
        /// </para>
        /// <para>
        /// When off, overlays will have their 
        /// headers exported in one line in NX style
        /// </para>
        /// <para>
        /// Default(Multiple) value is on.
        /// </para>
        /// </summary>
        public bool LegendMultipleOverlaysState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool isOn;
                // isOn is meaningful only after a zero status. On error, the throw on the next
                // line keeps it from being returned.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_get_LegendMultipleOverlaysState(out isOn);
                if (error != 0) throw NXException.Create(error);
                return isOn;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // Setting the state does not update any field here; a later get queries native
                // code again.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_set_LegendMultipleOverlaysState(value);
                if (error != 0) throw NXException.Create(error);
                return;
            }
        }

        /// <summary>
        /// Retrieves the Post Legend position to be used when exporting the Post Legend.
        /// </summary>
        public Post.Position Position
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Post.Position position1;
                // The position is read fresh on each access because no copy is kept in this
                // object.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_get_Position(out position1);
                if (error != 0) throw NXException.Create(error);
                return position1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // The position goes to native code as the enum's integer value, with no check
                // here.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_set_Position(value);
                if (error != 0) throw NXException.Create(error);
                return;
            }
        }
        /// <summary>
        /// Retrieves the significant places number to be used when exporting the Post Legend.
        /// </summary>
        public int SignificantPlaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int significantPlaces1;
                // Each read makes its own native call, so the value can differ between two reads
                // if native state changes in between.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_get_SignificantPlaces(out significantPlaces1);
                if (error != 0) throw NXException.Create(error);
                return significantPlaces1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // For example, setting 3 passes 3 unchanged to native code. Reading
                // SignificantPlaces afterwards asks native code again rather than returning a
                // stored 3, because nothing is stored.
                int error = JA_CAE_POST_LEGEND_PREFERENCE_set_SignificantPlaces(value);
                if (error != 0) throw NXException.Create(error);
                return;
            }
        }
    }
}
