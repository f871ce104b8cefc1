/*
 * Wraps a native builder for a transition law made of nodes placed along a spine section.
 * CreateNode returns a new node builder filled with default values, NodeList hands out the list of
 * node builders, Spine hands out the spine Section, and UpdateSpine runs a native spine update
 * that returns nothing. Each accessor calls JAM.StartCall and JAM.SetLicenseContext, then passes
 * the handle from JAM.Lookup(Tag) to a libcoreblockdata entry point and throws NXException.Create
 * on a nonzero code. Validate instead goes to libpart with the Tag itself.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.GeometricUtilities.MultiTransitionLawBuilder"></see> 
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.GeometricUtilities.ScalarLawManager.CreateMultiTransitionLawBuilder"/>
    /// </remarks>
    /// 
    /// <unmanaged>struct _p_NXOpen__UF__MultiTransitionLawBuilder</unmanaged>
    /// <unmanaged-short>_p_UF__MultiTransitionLawBuilder</unmanaged-short>
    public  class MultiTransitionLawBuilder : TaggedObject, IComponentBuilder
    {
        //----------------------------------------------------------------------
        // Natives

        [DllImport("libcoreblockdata", EntryPoint = "XJA_MULTI_TRANSITION_LAW_BUILDER_create_node",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_TRANSITION_LAW_BUILDER_create_node
        (
            IntPtr builder,
            out IntPtr lawNode
        );

        /// <summary>
        /// Takes only the builder handle and reports nothing back except the status code.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_MULTI_TRANSITION_LAW_BUILDER_update_spine",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_TRANSITION_LAW_BUILDER_update_spine
        (
            IntPtr builder
        );

        /// <summary>
        /// Returns a handle to the node list object, not the nodes themselves.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_MULTI_TRANSITION_LAW_BUILDER_get_node_list",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_TRANSITION_LAW_BUILDER_get_node_list
        (
            IntPtr builder,
            out IntPtr nodeList
        );

        [DllImport("libcoreblockdata", EntryPoint = "XJA_MULTI_TRANSITION_LAW_BUILDER_get_spine",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_TRANSITION_LAW_BUILDER_get_spine
        (
            IntPtr builder,
            out IntPtr spine
        );

        /// <summary>
        /// This is the same libpart validate import that MovePoleBuilder declares; extern
        /// declarations are private to each class, so it is repeated here. The bool is likewise
        /// read as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)]out System.Boolean result
        );

        /// <summary>
        /// The constructor is empty and not public; it touches no native state.
        /// </summary>
        protected internal MultiTransitionLawBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a transition law node and fills its parameters with the default values
        /// </summary>
        public NXOpen.GeometricUtilities.TransitionLawNodeBuilder CreateNode()
        {     
            // The new node's handle comes back through the out parameter and is mapped by
            // JAM.Lookup, then cast to TransitionLawNodeBuilder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __native_result__;
            int __result__ = JA_MULTI_TRANSITION_LAW_BUILDER_create_node(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
            if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            return (NXOpen.GeometricUtilities.TransitionLawNodeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__));
        }

        /// <include file="NXOpen.GeometricUtilities_MultiTransitionLawBuilder.xml" path="NXOpen/GeometricUtilities/MultiTransitionLawBuilder/UpdateSpine/*"/>
        public void UpdateSpine()
        {     
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned, so success shows only as the absence of an NXException.
            int __result__ = JA_MULTI_TRANSITION_LAW_BUILDER_update_spine(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
        }

        /// <summary>
        /// Returns the node list
        /// </summary>
        public NXOpen.GeometricUtilities.TransitionLawNodeBuilderList NodeList
        {
            // This property is read-only. NXObjectManager.Get also receives the type name
            // NXOpen.GeometricUtilities.TransitionLawNodeBuilderList with the mapped handle.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __native_result__;
                int __result__ = JA_MULTI_TRANSITION_LAW_BUILDER_get_node_list(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.GeometricUtilities.TransitionLawNodeBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__), @"NXOpen.GeometricUtilities.TransitionLawNodeBuilderList");
            }
        }

        /// <summary>
        /// Returns the spine section
        /// </summary>
        public NXOpen.Section Spine
        {
            // This property is read-only and hands out the Section wrapper through the same handle
            // path.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __native_result__;
                int __result__ = JA_MULTI_TRANSITION_LAW_BUILDER_get_spine(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__));
            }
        }

        /// <summary>
        /// 
        /// Verifies if information configured in the builer is enough to perform the operation
        /// 
        /// </summary>
        /// 
        /// <returns>  True if data set is valid for commit  </returns>
        public bool Validate()
        {     
                // Passes Tag, not a looked-up handle. False means the builder's data is not ready
                // to commit; native failure throws instead.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean __native_result__;
                int __result__ = JA_ICOMPONENT_BUILDER_validate(Tag,out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            return __native_result__;
        }
    }
}
