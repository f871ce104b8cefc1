/*
 * Wraps a native builder that holds transition law nodes along a spine. CreateNode asks the native
 * side for a new node builder, NodeList and Spine return native objects, and UpdateSpine makes a
 * single call whose only result is its status. Every builder-specific call passes the same three
 * names, "solid_modeling", "free_form_modeling" and "studio_free_form", to JAM.StartCall, and
 * gives the native side the looked-up handle of this builder's Tag. Validate is shared with other
 * component builders and uses the Tag directly.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a multi transition law builder.
    /// </summary>
    public class MultiTransitionLawBuilder : TaggedObject, NXOpen.IComponentBuilder
    {
        /// <summary>
        /// All four builder imports come from libcoreblockdata and take the builder as an IntPtr.
        /// Those with out parameters return pointers, not Tags, so each result goes through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_MULTI_TRANSITION_LAW_BUILDER_create_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_TRANSITION_LAW_BUILDER_create_node(IntPtr builder, out IntPtr lawNode);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_MULTI_TRANSITION_LAW_BUILDER_update_spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_TRANSITION_LAW_BUILDER_update_spine(IntPtr builder);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_MULTI_TRANSITION_LAW_BUILDER_get_node_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_TRANSITION_LAW_BUILDER_get_node_list(IntPtr builder, out IntPtr nodeList);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_MULTI_TRANSITION_LAW_BUILDER_get_spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_TRANSITION_LAW_BUILDER_get_spine(IntPtr builder, out IntPtr spine);

        /// <summary>
        /// This is the same shared validate import from libpart as in MovePoleBuilder, with a
        /// one-byte bool result.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #region Internal Constructor
        /// <summary>
        /// The constructor is empty, and initialize() forwards to TaggedObject's initialize.
        /// </summary>
        protected internal MultiTransitionLawBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Creates a <see cref="NXOpen.GeometricUtilities.TransitionLawNodeBuilder"/> 
        /// </summary>
        public NXOpen.GeometricUtilities.TransitionLawNodeBuilder CreateNode()
        {
            // A new string array is built on each call. Its three names are the same for every
            // call in this class except Validate.
            JAM.StartCall(new string[]{"solid_modeling","free_form_modeling","studio_free_form"});
            IntPtr lawNode;
            int __retVal = JA_MULTI_TRANSITION_LAW_BUILDER_create_node(JAM.Lookup(Tag), out lawNode);
            if (__retVal!=0)
            {
                throw NXException.Create(__retVal);
            }
            // The returned pointer is mapped and cast to TransitionLawNodeBuilder, so a different
            // object type would throw InvalidCastException.
            return (TransitionLawNodeBuilder)NXObjectManager.Get(JAM.Lookup(lawNode));
        }

        /// <summary>
        /// Updates the spine of the builder
        /// </summary>
        public void UpdateSpine()
        {
            JAM.StartCall(new string[]{"solid_modeling","free_form_modeling","studio_free_form"});
            // Only the status code comes back, and nothing is cached. Reading Spine afterwards
            // fetches the current spine from the native side.
            int __retVal = JA_MULTI_TRANSITION_LAW_BUILDER_update_spine(JAM.Lookup(Tag));
            if (__retVal!=0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.TransitionLawNodeBuilderList"/> from the factory
        /// </summary>
        public NXOpen.GeometricUtilities.TransitionLawNodeBuilderList NodeList
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","free_form_modeling","studio_free_form"});
                IntPtr nodeList;
                int __retVal = JA_MULTI_TRANSITION_LAW_BUILDER_get_node_list(JAM.Lookup(Tag), out nodeList);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // As with SelectedFeatures in MoveToGroupBuilder, the list is fetched with its
                // type name as a string.
                return (TransitionLawNodeBuilderList)NXObjectManager.Get(JAM.Lookup(nodeList), "NXOpen.GeometricUtilities.TransitionLawNodeBuilderList");
            }
        }

        /// <summary>
        /// Returns the builder spine
        /// </summary>
        public NXOpen.Section Spine
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","free_form_modeling","studio_free_form"});
                IntPtr spine;
                int __retVal = JA_MULTI_TRANSITION_LAW_BUILDER_get_spine(JAM.Lookup(Tag), out spine);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // The spine is returned as a Section. There is no setter, so this property only
                // reads what the native builder holds.
                return (Section)NXObjectManager.Get(JAM.Lookup(spine));
            }
        }

        /// <summary>
        /// Validates the data in a builder. The method evaluates each data item in the builder
        /// to check if its status is valid. If all of them are valid, then the method returns TRUE,
        /// indicating that the Commit () may now be performed without errors.If any of the data items
        /// are invalid, the method returns FALSE.
        /// </summary>
        public bool Validate()
        {
            // Validate passes no name to StartCall and sends the Tag itself rather than
            // JAM.Lookup(Tag).
            JAM.StartCall();
            bool returnValue;
            int __retVal = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (__retVal!=0)
            {
                throw NXException.Create(__retVal);
            }
            return returnValue;
        }
    }
}
