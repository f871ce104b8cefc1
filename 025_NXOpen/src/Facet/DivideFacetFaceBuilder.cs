/*
 * Exposes a native builder for dividing facet faces to managed code, forwarding each property to a
 * function in libjafacetmodel. Every accessor calls JAM.StartCall, turns this.Tag into a handle
 * with JAM.Lookup, calls the import and throws an NXException built from any non-zero status.
 * Setters pass the string "nx_polygon_modeling" to StartCall, while getters call it with no
 * argument. Type chooses between dividing by color, by region or by curves. The collector and data
 * manager properties return managed wrappers for objects the native builder holds, and Degree and
 * Segments are marked obsolete in favor of IsSmoothEdge.
 */
using System;

namespace NXOpen.Facet
{
    /// <summary>
    /// Declares no fields of its own, so every property reads or writes the native builder
    /// directly.
    /// </summary>
    public class DivideFacetFaceBuilder : Builder
    {
        /// <summary>
        /// Does no work itself, so the instance depends on the inherited Tag referring to a native
        /// builder.
        /// </summary>
        protected internal DivideFacetFaceBuilder()
        {
        }
        /// <summary>
        /// Defers entirely to the base class initialization.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Degree is carried as a plain int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_get_Degree", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_get_Degree(System.IntPtr builder, out int degree);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_set_Degree", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_set_Degree(System.IntPtr builder, int degree);
        /// <summary>
        /// Marked obsolete and points callers to IsSmoothEdge, so new code should use that property
        /// instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.Facet.DivideFacetFaceBuilder.IsSmoothEdge instead.")]
        public int Degree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int degree;
                int __result = JA_DIVIDE_FACET_FACE_BUILDER_get_Degree(NXOpen.Utilities.JAM.Lookup(this.Tag), out degree);

                if (__result != 0) throw NXException.Create(__result);
                return degree;
            }
            set
            {
                // Setters pass this argument to StartCall; the getter above calls StartCall with
                // no argument.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int degree = value;

                int __result = JA_DIVIDE_FACET_FACE_BUILDER_set_Degree(NXOpen.Utilities.JAM.Lookup(this.Tag), degree);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Only a getter is imported for the facet body collector, so the property is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_get_FacetBodyCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_get_FacetBodyCollector(System.IntPtr builder, out System.IntPtr facetBodyCollector);

        public ScCollector FacetBodyCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr facetBodyCollector;
                int __result = JA_DIVIDE_FACET_FACE_BUILDER_get_FacetBodyCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetBodyCollector);

                if (__result != 0) throw NXException.Create(__result);
                // The cast throws InvalidCastException if the object returned for the handle is
                // not an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetBodyCollector));
            }
        }
        /// <summary>
        /// Only a getter is imported for the facet collector as well.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_get_FacetCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_get_FacetCollector(System.IntPtr builder, out System.IntPtr collector);

        public FacetCollector FacetCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr collector;
                int __result = JA_DIVIDE_FACET_FACE_BUILDER_get_FacetCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out collector);

                if (__result != 0) throw NXException.Create(__result);
                // The returned handle is wrapped through NXObjectManager.Get and cast to
                // FacetCollector.
                return (FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(collector));
            }
        }
        /// <summary>
        /// The getter marshals the flag as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_get_IsEditCopy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_get_IsEditCopy(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isEditCopy);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_set_IsEditCopy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_set_IsEditCopy(System.IntPtr builder, bool isEditCopy);

        /// <summary>
        /// Reading and writing both go to the native builder, and no managed copy of the flag is
        /// kept.
        /// </summary>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isEditCopy;
                int __result = JA_DIVIDE_FACET_FACE_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out isEditCopy);

                if (__result != 0) throw NXException.Create(__result);
                return isEditCopy;
            }
            set
            {
                // As with the other setters, StartCall receives the "nx_polygon_modeling" argument
                // before the native setter is called.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                bool isEditCopy = value;

                int __result = JA_DIVIDE_FACET_FACE_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditCopy);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The getter reads the flag as a single byte (U1), as IsEditCopy does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_get_IsSmoothEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_get_IsSmoothEdge(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSmoothEdge);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_set_IsSmoothEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_set_IsSmoothEdge(System.IntPtr builder, bool isSmoothEdge);

        /// <summary>
        /// This is the property that the obsolete Degree and Segments point callers to.
        /// </summary>
        public bool IsSmoothEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSmoothEdge;
                int __result = JA_DIVIDE_FACET_FACE_BUILDER_get_IsSmoothEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSmoothEdge);

                if (__result != 0) throw NXException.Create(__result);
                return isSmoothEdge;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                bool isSmoothEdge = value;

                int __result = JA_DIVIDE_FACET_FACE_BUILDER_set_IsSmoothEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), isSmoothEdge);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Segments is carried as a plain int in both directions, with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_get_Segments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_get_Segments(System.IntPtr builder, out int segments);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_set_Segments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_set_Segments(System.IntPtr builder, int segments);
        /// <summary>
        /// Marked obsolete and points callers to IsSmoothEdge, as Degree does.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use NXOpen.Facet.DivideFacetFaceBuilder.IsSmoothEdge instead.")]
        public int Segments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int segments;
                int __result = JA_DIVIDE_FACET_FACE_BUILDER_get_Segments(NXOpen.Utilities.JAM.Lookup(this.Tag), out segments);

                if (__result != 0) throw NXException.Create(__result);
                return segments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int segments = value;

                // Any int is forwarded, so an unusable segment count can only be rejected through
                // the native status.
                int __result = JA_DIVIDE_FACET_FACE_BUILDER_set_Segments(NXOpen.Utilities.JAM.Lookup(this.Tag), segments);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Only a getter is imported for the split curve method list data manager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_get_split_curve_method_list_data_manager", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_get_split_curve_method_list_data_manager(System.IntPtr builder, out System.IntPtr splitCurveMethodListDataManager);

        public SplitCurveMethodListDataManager SplitCurveMethodListDataManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr splitCurveMethodListDataManager;
                int __result = JA_DIVIDE_FACET_FACE_BUILDER_get_split_curve_method_list_data_manager(NXOpen.Utilities.JAM.Lookup(this.Tag), out splitCurveMethodListDataManager);

                if (__result != 0) throw NXException.Create(__result);
                // Wraps the native data manager handle and casts it to
                // SplitCurveMethodListDataManager; a mismatched type throws InvalidCastException.
                return (SplitCurveMethodListDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(splitCurveMethodListDataManager));
            }
        }
        /// <summary>
        /// The enum is passed directly across the native boundary as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_get_Type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_get_Type(System.IntPtr builder, out DivideFacetFaceBuilder.DivideFacetTypes type);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_DIVIDE_FACET_FACE_BUILDER_set_Type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DIVIDE_FACET_FACE_BUILDER_set_Type(System.IntPtr builder, DivideFacetFaceBuilder.DivideFacetTypes type);

        /// <summary>
        /// Selects which of the three DivideFacetTypes modes the native builder uses.
        /// </summary>
        public DivideFacetFaceBuilder.DivideFacetTypes Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DivideFacetFaceBuilder.DivideFacetTypes type;
                int __result = JA_DIVIDE_FACET_FACE_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);

                if (__result != 0) throw NXException.Create(__result);
                return type;
            }
            set
            {
                // The new mode reaches the native builder only if the call returns a zero status;
                // otherwise an exception is thrown.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                DivideFacetFaceBuilder.DivideFacetTypes type = value;

                int __result = JA_DIVIDE_FACET_FACE_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The members take the implicit values 0, 1 and 2 in the order declared, and those
        /// integers are what the native functions receive. Reordering or inserting members would
        /// change which mode the native side sees.
        /// </summary>
        public enum DivideFacetTypes
        {
            /// <summary>
            /// Value 0.
            /// </summary>
            ByColor,
            /// <summary>
            /// Value 1.
            /// </summary>
            ByRegion,
            /// <summary>
            /// Value 2.
            /// </summary>
            ByCurves
        }
    }
}
