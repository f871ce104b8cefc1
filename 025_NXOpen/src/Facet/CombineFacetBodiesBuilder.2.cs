/*
 * Exposes the settings of a native combine-facet-bodies builder as .NET properties. The class
 * holds no fields of its own. Each getter and setter reads or writes the native builder reached
 * through the inherited Tag, which JAM.Lookup turns into the IntPtr handle the imported functions
 * take. Every accessor follows the same sequence: JAM.StartCall, then one P/Invoke into
 * libjafacetmodel, then a check of the returned int, where any nonzero code becomes an exception
 * through NXException.Create. Nothing is cached on the managed side, so two reads in a row both go
 * to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Facet
{
    /// <summary>
    /// <para>Represents a combine facet bodies builder</para>
    /// </summary>
    public class CombineFacetBodiesBuilder : Builder
    {
        /// <summary>
        /// <para>Returns the mesh quality analysis setting</para>
        /// </summary>
        /// <value>State of ground mesh quality analysis setting about combined boundary shape.</value>
        public bool AnalyzeMeshQuality
        {
            // Each read goes to the native builder. Here StartCall is called with no arguments,
            // while the setter below passes a name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool analyzeMeshQuality;
                int ret;
                // The out parameter is filled only by the native call, and it is returned only
                // when the status code ret is zero.
                ret = JA_COMBINE_FACET_BODIES_BUILDER_get_AnalyzeMeshQuality(NXOpen.Utilities.JAM.Lookup(Tag), out analyzeMeshQuality);
                // A nonzero status means the native call failed. The code is handed to
                // NXException.Create and the result thrown, so analyzeMeshQuality is never
                // returned in that case.
                if (ret != 0)
                    throw NXException.Create(ret);
                return analyzeMeshQuality;
            }
            set
            {
                // As in every accessor here, StartCall runs before the native call. The setters in
                // this class pass the name "nx_polygon_modeling" to it.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                bool analyzeMeshQuality_ = value;
                int ret;
                // The value is sent as a plain bool. A rejection shows up only as a nonzero ret,
                // and since no copy is stored here, the managed side has nothing to undo.
                ret = JA_COMBINE_FACET_BODIES_BUILDER_set_AnalyzeMeshQuality(NXOpen.Utilities.JAM.Lookup(Tag), analyzeMeshQuality_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the average facet size for the combined result</para>
        /// </summary>
        /// <value>Average target facet size after combined.</value>
        public double AverageFacetSize
        {
            // A double read straight from the native builder. No range check happens on the
            // managed side in either direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double averageFacetSize;
                int ret;
                ret = JA_COMBINE_FACET_BODIES_BUILDER_get_AverageFacetSize(NXOpen.Utilities.JAM.Lookup(Tag), out averageFacetSize);
                if (ret != 0)
                    throw NXException.Create(ret);
                return averageFacetSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                double averageFacetSize_ = value;
                int ret;
                // Any double, including zero, a negative value or NaN, is passed through
                // unchanged. Only the native call's return code decides whether it is accepted.
                ret = JA_COMBINE_FACET_BODIES_BUILDER_set_AverageFacetSize(NXOpen.Utilities.JAM.Lookup(Tag), averageFacetSize_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the setting for the original facet bodies</para>
        /// </summary>
        /// <value>Original boundaries of the shape after combined.</value>
        public CombineFacetBodiesBuilder.InputBodiesOption InputBodiesOptions
        {
            // The enum crosses as its integer value, so the native side sees 0 for Delete, 1 for
            // Keep and 2 for Hide, as numbered in InputBodiesOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CombineFacetBodiesBuilder.InputBodiesOption inputBodiesOptions;
                int ret;
                ret = JA_COMBINE_FACET_BODIES_BUILDER_get_InputBodiesOptions(NXOpen.Utilities.JAM.Lookup(Tag), out inputBodiesOptions);
                if (ret != 0)
                    throw NXException.Create(ret);
                return inputBodiesOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                CombineFacetBodiesBuilder.InputBodiesOption inputBodiesOptions_ = value;
                int ret;
                // A value cast from an int outside 0 to 2 still compiles and is sent as is. Only
                // the native return code can reject it.
                ret = JA_COMBINE_FACET_BODIES_BUILDER_set_InputBodiesOptions(NXOpen.Utilities.JAM.Lookup(Tag), inputBodiesOptions_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the shapes to be combined together</para>
        /// </summary>
        /// <value>Selected shapes.</value>
        public SelectNXObjectList InputFacetBodies
        {
            // There is no setter, so callers cannot assign a new list. They can only fetch the
            // list object the native builder returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr inputFacetBodies;
                int ret;
                // The native side returns a raw pointer rather than a Tag, so it goes through
                // JAM.Lookup before being wrapped.
                ret = JA_COMBINE_FACET_BODIES_BUILDER_get_InputFacetBodies(NXOpen.Utilities.JAM.Lookup(Tag), out inputFacetBodies);
                if (ret != 0)
                    throw NXException.Create(ret);
                // NXObjectManager.Get receives the type name "NXOpen.SelectNXObjectList" along
                // with the looked-up handle, and the result is cast to that type. If Get returned
                // another type, the cast would throw InvalidCastException.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inputFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// derived classes, not by arbitrary callers using new.
        /// </summary>
        protected internal CombineFacetBodiesBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers to Builder's initialize, since this class keeps all
        /// its state on the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Maps to the exported symbol that carries an extra X prefix, called with cdecl. The out
        /// bool is marshalled as one byte (UnmanagedType.U1), and the int result is the status the
        /// getter compares with zero.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_COMBINE_FACET_BODIES_BUILDER_get_AnalyzeMeshQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_COMBINE_FACET_BODIES_BUILDER_get_AnalyzeMeshQuality(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool analyzeMeshQuality);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity, present on every import here, removes the runtime's
        /// per-call security stack walk for these P/Invokes.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_COMBINE_FACET_BODIES_BUILDER_set_AnalyzeMeshQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_COMBINE_FACET_BODIES_BUILDER_set_AnalyzeMeshQuality(IntPtr builder, bool analyzeMeshQuality);

        /// <summary>
        /// Doubles cross the boundary as 8-byte values, so neither the get nor the set import
        /// converts them.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_COMBINE_FACET_BODIES_BUILDER_get_AverageFacetSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_COMBINE_FACET_BODIES_BUILDER_get_AverageFacetSize(IntPtr builder, out double averageFacetSize);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_COMBINE_FACET_BODIES_BUILDER_set_AverageFacetSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_COMBINE_FACET_BODIES_BUILDER_set_AverageFacetSize(IntPtr builder, double averageFacetSize);

        /// <summary>
        /// Typed with the nested enum, so the native int is read directly as an InputBodiesOption
        /// with no range check.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_COMBINE_FACET_BODIES_BUILDER_get_InputBodiesOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_COMBINE_FACET_BODIES_BUILDER_get_InputBodiesOptions(IntPtr builder, out CombineFacetBodiesBuilder.InputBodiesOption inputBodiesOptions);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_COMBINE_FACET_BODIES_BUILDER_set_InputBodiesOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_COMBINE_FACET_BODIES_BUILDER_set_InputBodiesOptions(IntPtr builder, CombineFacetBodiesBuilder.InputBodiesOption inputBodiesOptions);

        /// <summary>
        /// Returns an IntPtr, not a Tag, which matches the Lookup-then-Get path in the
        /// InputFacetBodies getter.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_COMBINE_FACET_BODIES_BUILDER_get_InputFacetBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_COMBINE_FACET_BODIES_BUILDER_get_InputFacetBodies(IntPtr builder, out IntPtr inputFacetBodies);

        /// <summary>
        /// <para>Represents the setting to original facet bodies after combined</para>
        /// </summary>
        public enum InputBodiesOption
        {
            /// <summary>
            /// <para>Delete user selected the Delete action .</para>
            /// </summary>
            Delete = 0,
            /// <summary>
            /// <para>Keep user selected the Keep action .</para>
            /// </summary>
            Keep = 1,
            /// <summary>
            /// <para>Hide user selected the Hide action .</para>
            /// </summary>
            Hide = 2,
        }


    }
}
