/*
 * Wraps a native S-shaped law builder, identified by the tag inherited from TaggedObject, in a
 * managed class whose members each forward one call into a native library. Every member follows
 * the same sequence: StartCall, the native call on the builder's handle, any nonzero status turned
 * into an NXException, and, for the getters, the returned handle resolved to a managed object
 * through NXObjectManager. The spine is exposed as a Section and three nodes as
 * OnPathDimWithValueBuilder objects. UpdateSpine asks the native side to refresh the spine, and
 * Validate reports whether the builder's current state passes the native check.
 */
namespace NXOpen.GeometricUtilities
{
    public class SShapedLawBuilder : TaggedObject, IComponentBuilder
    {
        #region Methods

        /// <summary>
        /// This only defers to the base class. It is internal, so only code in the same assembly
        /// can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns nothing, so a native failure shows up only as the exception built from the
        /// status code.
        /// </summary>
        public void UpdateSpine()
        {
            NXOpen.Utilities.JAM.StartCall(["solid_modeling", "free_form_modeling", "studio_free_form"]);
            // JAM.Lookup turns the managed tag into the native handle that the extern expects.
            var status = JA_S_SHAPED_LAW_BUILDER_update_spine(NXOpen.Utilities.JAM.Lookup(base.Tag));
            // Zero means success; any other status becomes an NXException, so a caller never sees
            // a partial result.
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        #endregion
        #region Properties

        public NXOpen.GeometricUtilities.OnPathDimWithValueBuilder EndNode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(["solid_modeling", "free_form_modeling", "studio_free_form"]);
                // The native call fills this through the out parameter, and it is read only after
                // the status check passes.
                nint retVal;
                var status = JA_S_SHAPED_LAW_BUILDER_get_end_node(NXOpen.Utilities.JAM.Lookup(base.Tag), out retVal);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The raw handle goes through JAM.Lookup and NXObjectManager.Get before the cast;
                // if the resolved object is not an OnPathDimWithValueBuilder, the cast throws
                // InvalidCastException.
                return (NXOpen.GeometricUtilities.OnPathDimWithValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        public NXOpen.GeometricUtilities.OnPathDimWithValueBuilder SlopeNode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(["solid_modeling", "free_form_modeling", "studio_free_form"]);
                nint retVal;
                // Same pattern as EndNode; only the native entry point differs.
                var status = JA_S_SHAPED_LAW_BUILDER_get_slope_node(NXOpen.Utilities.JAM.Lookup(base.Tag), out retVal);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (NXOpen.GeometricUtilities.OnPathDimWithValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        public NXOpen.GeometricUtilities.Section Spine
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(["solid_modeling", "free_form_modeling", "studio_free_form"]);
                nint retVal;
                var status = JA_S_SHAPED_LAW_BUILDER_get_spine(NXOpen.Utilities.JAM.Lookup(base.Tag), out retVal);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Unlike the three node getters, the result is cast to Section.
                return (NXOpen.GeometricUtilities.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        public NXOpen.GeometricUtilities.OnPathDimWithValueBuilder StartNode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(["solid_modeling", "free_form_modeling", "studio_free_form"]);
                nint retVal;
                // Same pattern as EndNode, using the start node entry point.
                var status = JA_S_SHAPED_LAW_BUILDER_get_start_node(NXOpen.Utilities.JAM.Lookup(base.Tag), out retVal);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (NXOpen.GeometricUtilities.OnPathDimWithValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        public bool Validate()
        {
            // StartCall is made here with no name list, unlike the other members.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The tag is passed straight through as an NXOpen.Tag rather than through JAM.Lookup,
            // which matches this extern's signature. This entry point lives in libpart, not
            // libcoreblockdata.
            var status = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return result;
        }

        #endregion

        #region Direct Route

        /// <summary>
        /// Each extern returns an int status where zero means success. The library name, the XJA_
        /// entry point and the Cdecl convention must match the native export, or the first call
        /// throws EntryPointNotFoundException or DllNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_update_spine", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]      
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_update_spine(nint builder);

        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_get_end_node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]      
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_get_end_node(nint builder, out nint endNode);

        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_get_slope_node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]      
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_get_slope_node(nint builder, out nint middleNode);

        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_get_spine", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]      
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_get_spine(nint builder, out nint spine);

        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_S_SHAPED_LAW_BUILDER_get_start_node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]      
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_S_SHAPED_LAW_BUILDER_get_start_node(nint builder, out nint startNode);

        /// <summary>
        /// MarshalAs U1 marshals result as a one-byte boolean; without it the default four-byte
        /// BOOL marshalling would apply.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]      
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #endregion

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can only
        /// construct the class through a subclass.
        /// </summary>
        protected internal SShapedLawBuilder() { }
    }
}
