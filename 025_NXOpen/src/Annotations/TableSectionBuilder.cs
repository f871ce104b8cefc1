/*
 * Wraps a native table-section builder so its settings can be read and changed from managed code.
 * Each property accessor calls JAM.StartCall, then the matching libtableja export, passing the
 * handle that JAM.Lookup(Tag) produces. If the native function returns a nonzero code, the
 * accessor throws it via NXException.Create before returning anything. The column width, row
 * height and row and column counts can be read and written. Leader, Origin and Style are read-only
 * and return child builder objects resolved from a native pointer through NXObjectManager.
 */
namespace NXOpen.Annotations
{
    public class TableSectionBuilder : Builder
    {
        #region  Wrapped Functions
        /// <summary>
        /// Each extern binds to its export through the EntryPoint string, not the C# method name,
        /// so only that string has to match the library. Every export uses Cdecl and returns an int
        /// status, where nonzero is treated as an error, and hands results back through out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_get_ColumnWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_get_ColumnWidth([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.Out] out double columnWidth);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_set_ColumnWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_set_ColumnWidth([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.In] double columnWidth);
        /// <summary>
        /// Unlike the scalar getters, this and the Origin and Style exports return a raw pointer,
        /// which the property must turn into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_get_Leader", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_get_Leader([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr leader);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_get_NumberOfColumns", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_get_NumberOfColumns([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.Out] out int numberOfColumns);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_set_NumberOfColumns", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_set_NumberOfColumns([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.In] int numberOfColumns);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_get_NumberOfRows", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_get_NumberOfRows([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.Out] out int numberOfRows);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_set_NumberOfRows", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_set_NumberOfRows([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.In] int numberOfRows);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_get_Origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_get_Origin([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr origin);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_get_RowHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_get_RowHeight([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.Out] out double rowHeight);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_set_RowHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_set_RowHeight([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.In] double rowHeight);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_BUILDER_get_Style", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_BUILDER_get_Style([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr style);
        /// <summary>
        /// Adds no state of its own; every accessor works entirely from the inherited Tag.
        /// </summary>
        protected internal TableSectionBuilder() : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it, and which
        /// one runs depends on the static type of the reference; this version only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        public double ColumnWidth
        {
            get 
            {
                // Each getter calls StartCall with no argument before it touches the native layer.
                NXOpen.Utilities.JAM.StartCall();
                double temp1;
                // Lookup turns the managed Tag into the handle the export expects, and the width
                // arrives in temp1.
                int errorCode = JA_TABLE_SECTION_BUILDER_get_ColumnWidth(NXOpen.Utilities.JAM.Lookup(Tag), out temp1);
                // A nonzero code is never handed back to the caller; it becomes an exception and
                // temp1 is discarded.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp1;
            }
            set 
            { 
                // Setters pass "drafting" to StartCall, unlike getters.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double temp1 = value;
                // The value goes through unchanged with no managed range check, so a zero or
                // negative width reaches the native function, and any rejection surfaces only as
                // an NXException.
                int errorCode = JA_TABLE_SECTION_BUILDER_set_ColumnWidth(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// There is no setter; leader settings are changed through the returned LeaderBuilder.
        /// </summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr temp1;
                int errorCode = JA_TABLE_SECTION_BUILDER_get_Leader(NXOpen.Utilities.JAM.Lookup(Tag), out temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is looked up into a Tag, NXObjectManager.Get maps that to its
                // managed wrapper, and the cast throws InvalidCastException if the wrapper is not
                // a LeaderBuilder.
                return ((NXOpen.Annotations.LeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp1)));
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as ColumnWidth, with an int crossing the boundary
        /// instead of a double.
        /// </summary>
        public int NumberOfColumns
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp1;
                int errorCode = JA_TABLE_SECTION_BUILDER_get_NumberOfColumns(NXOpen.Utilities.JAM.Lookup(Tag), out temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp1;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The count is passed as-is; zero or negative values are not filtered here, and
                // only the native return code can reject them.
                int temp1 = value;
                int errorCode = JA_TABLE_SECTION_BUILDER_set_NumberOfColumns(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Rows and columns are set by separate native calls, so if a caller sets both and the
        /// second call throws, the first change stays applied.
        /// </summary>
        public int NumberOfRows
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp1;
                int errorCode = JA_TABLE_SECTION_BUILDER_get_NumberOfRows(NXOpen.Utilities.JAM.Lookup(Tag), out temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp1;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("drafting");
                int temp1 = value;
                int errorCode = JA_TABLE_SECTION_BUILDER_set_NumberOfRows(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only, like Leader; placement is changed through the returned OriginBuilder.
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr temp1;
                int errorCode = JA_TABLE_SECTION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved like Leader: pointer to Tag, then to the managed wrapper, then cast to
                // OriginBuilder.
                return ((NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp1)));
            }
        }

        /// <summary>
        /// Mirrors ColumnWidth: the getter passes no argument to StartCall, and the setter passes
        /// "drafting" with no managed range check on the height.
        /// </summary>
        public double RowHeight
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp1;
                int errorCode = JA_TABLE_SECTION_BUILDER_get_RowHeight(NXOpen.Utilities.JAM.Lookup(Tag), out temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp1;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("drafting");
                double temp1 = value;
                int errorCode = JA_TABLE_SECTION_BUILDER_set_RowHeight(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only; style settings are changed through the returned TableStyleBuilder.
        /// </summary>
        public NXOpen.Annotations.TableStyleBuilder Style
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr temp1;
                int errorCode = JA_TABLE_SECTION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), out temp1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same three-step resolution as Leader and Origin, ending in a cast to
                // TableStyleBuilder.
                return ((NXOpen.Annotations.TableStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp1)));
            }
        }
    }
}
