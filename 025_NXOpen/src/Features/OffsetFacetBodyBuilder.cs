/*
 * Exposes a native offset facet body feature builder to managed code. Each public member calls
 * JAM.StartCall, passes the builder's Tag through JAM.Lookup to a libmwdes entry point, and throws
 * the exception from NXException.Create whenever the returned status is nonzero. Native handles
 * for object-valued results are resolved through NXObjectManager.Get and cast. The boundary list
 * is converted into a Spline array. The class keeps no managed state of its own, so every property
 * reads from or writes to the native builder on each access.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    using JAM = NXOpen.Utilities.JAM;
    using NXOpen.Facet;

    public class OffsetFacetBodyBuilder : FeatureBuilder
    {
        /// <summary>
        /// Fills nBoundaries with an element count and boundaries with a native array handle.
        /// GetAllBoundaries uses the two together only when the returned status is zero.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_all_boundaries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_all_boundaries(IntPtr builder, out int nBoundaries, out IntPtr boundaries);

        /// <summary>
        /// Takes only the builder handle, so the returned status is the sole output of this entry
        /// point.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_OFFSET_FACET_BODY_BUILDER_UpdateAllBoundaries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_OFFSET_FACET_BODY_BUILDER_UpdateAllBoundaries(IntPtr builder);

        /// <summary>
        /// Each of this and the next two externs yields one native handle through its out
        /// parameter, which the matching getter resolves to a managed object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_Boundaries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_Boundaries(IntPtr builder, out IntPtr boundaries);

        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_Distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);

        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_FacetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_FacetBody(IntPtr builder, out IntPtr facetBody);

        /// <summary>
        /// The out flag is marshaled as UnmanagedType.U1, so the native side supplies a one-byte
        /// boolean.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_OFFSET_FACET_BODY_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_OFFSET_FACET_BODY_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// The tolerance crosses the boundary as a plain double, by out reference here and by value
        /// in the setter below, with no managed range check.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);

        [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_OFFSET_FACET_BODY_BUILDER_set_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_OFFSET_FACET_BODY_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

        #region Internal Properties
        // Internal constructor is required if class may be .NET subclassed since subclassing requires dual constructors
        protected internal OffsetFacetBodyBuilder() : base() {}

        /// <summary>
        /// Delegates entirely to FeatureBuilder, because this class adds no fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    



        /**
         * Retrieves spline object used in the builder
         * @return  array of previous trimming boundaries
         */
        public Spline[] GetAllBoundaries
        (
        )
        {

            JAM.StartCall();
            // Stays null unless the native call succeeds; on failure the throw below runs before
            // the return, so callers never receive this null because of an error.
            Spline[] boundaries = null;
            int __result = 0;
            {
                IntPtr __nativeBoundaries;
                int __nativeSize;

                // The count and pointer come from the same call and must stay paired when they go
                // to the conversion below.
                __result = JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_all_boundaries(JAM.Lookup(Tag), out __nativeSize, out __nativeBoundaries);
                if (0 == __result)
                {
                    // ToObjectArray receives typeof(Spline), the count and the pointer together,
                    // and its result is cast to Spline[].
                    boundaries = (Spline[])JAM.ToObjectArray(typeof(Spline), __nativeSize, __nativeBoundaries);

                }
            }
            // The check sits after the conversion block, so a nonzero status skips conversion
            // entirely and one throw covers the failure.
            if (0 != __result) throw NXException.Create(__result);
            return boundaries;



        }



            /**
            * Updates all boundaries.
            */
        public void UpdateAllBoundaries()
        {
            JAM.StartCall();
            // No managed copy of the boundaries exists, so a later GetAllBoundaries call returns
            // whatever the native builder holds after this call.
            int __result = JA_FEATURE_OFFSET_FACET_BODY_BUILDER_UpdateAllBoundaries(JAM.Lookup(Tag));
            if (0 != __result) throw NXException.Create(__result);
        }


        /**
         * Returns the boundaries collector
         * @return  boundaries collector
         */
        public ScCollector Boundaries
        {
            get
            {

    JAM.StartCall();
                IntPtr __nativePtr;
                // The builder Tag goes through JAM.Lookup before the native call, just as the
                // returned handle does before NXObjectManager.Get.
                int __result = JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_Boundaries(JAM.Lookup(Tag), out __nativePtr);
                if (0 != __result) throw NXException.Create(__result);
                // The explicit cast to ScCollector raises InvalidCastException if the resolved
                // object has another type.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(__nativePtr));



            }
        }


        /**
         * Returns the expression object used in the builder
         * @return  expression object used in the builder
         */
        public Expression Distance
        {
            get
            {

    JAM.StartCall();
                IntPtr __nativePtr;
                int __result = JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_Distance(JAM.Lookup(Tag), out __nativePtr);
                if (0 != __result) throw NXException.Create(__result);
                // There is no setter, so the returned Expression object is the only handle this
                // class offers on the distance.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__nativePtr));



            }
        }


        /**
         * Returns the input body
         * @return  body
         */
        public SelectFacetedBody FacetBody
        {
            get
            {

                JAM.StartCall();
                IntPtr __nativePtr;
                int __result = JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_FacetBody(JAM.Lookup(Tag), out __nativePtr);
                if (0 != __result) throw NXException.Create(__result);
                // Unlike the other getters here, this one passes the full type name to
                // NXObjectManager.Get as a second argument before casting to SelectFacetedBody.
                return (SelectFacetedBody)NXObjectManager.Get(JAM.Lookup(__nativePtr), "NXOpen.Facet.SelectFacetedBody");



            }
        }


        /**
         * Returns whether to reverse the direction
         * @return  whether to reverse the direction
         */
        public bool ReverseDirection
        {
            get
            {

    JAM.StartCall();
                bool __result_reverseDirection;
                int __result = JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_ReverseDirection(JAM.Lookup(Tag), out __result_reverseDirection);
                if (0 != __result) throw NXException.Create(__result);
                // Returns the one-byte flag read by the U1-marshaled extern, with no further
                // conversion.
                return __result_reverseDirection;



            }
            set
            {

                JAM.StartCall();
                bool reverseDirection = value;
                // The value is passed straight to the native setter, and the managed side keeps no
                // copy of it.
                int __result = JA_FEATURE_OFFSET_FACET_BODY_BUILDER_set_ReverseDirection(JAM.Lookup(Tag), reverseDirection);
                if (0 != __result) throw NXException.Create(__result);



            }
        }


        /**
         * Returns the current tolerance used by the builder
         * @return  current tolerance used by the builder
         */
        public double Tolerance
        {
            get
            {

    JAM.StartCall();
                double __result_tolerance;
                // Returns whatever double the native builder currently holds, so a value set a
                // moment earlier is read back from the native side, not from a cache.
                int __result = JA_FEATURE_OFFSET_FACET_BODY_BUILDER_get_Tolerance(JAM.Lookup(Tag), out __result_tolerance);
                if (0 != __result) throw NXException.Create(__result);
                return __result_tolerance;



            }
            set
            {

                JAM.StartCall();
                double tolerance = value;
                // The double is forwarded unchanged; for example, assigning 0.01 sends 0.01 to
                // set_Tolerance, and only a nonzero status stops it.
                int __result = JA_FEATURE_OFFSET_FACET_BODY_BUILDER_set_Tolerance(JAM.Lookup(Tag), tolerance);
                if (0 != __result) throw NXException.Create(__result);



            }
        }
    }
}
