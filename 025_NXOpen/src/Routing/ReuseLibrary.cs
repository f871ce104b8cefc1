using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    /// <summary>
    /// Wraps the routing part library and its discipline specifications. Every member forwards to
    /// the native routing library under the owning route manager's tag, so this object has no
    /// native identity of its own.
    /// </summary>
    public  class ReuseLibrary : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Every native call in this class
        /// depends on it through the Tag property.
        /// </summary>
        private NXOpen.Routing.RouteManager m_owner;
        /// <summary>
        /// The numeric values go unchanged to the native define, get and toggle post placement
        /// entry points. Gasket through Ringjoint are 0 to 6, matching the values listed on
        /// SpecificationsTogglePostPlacementOption, and Unknown is -1. Reordering or inserting
        /// members would change which part type the native side receives.
        /// </summary>
        public enum PartType
        {
            Gasket,
            Bolt,
            Stud,
            Nut,
            Washer,
            Weldring,
            Ringjoint,
            Unknown = -1
        }
        /// <summary>
        /// DoNotReport is 0 and Report is 1 by declaration order, so moving the members would swap
        /// their numeric meaning.
        /// </summary>
        public enum ReportInBom
        {
            DoNotReport,
            Report
        }
        /// <summary>
        /// All imports use the Cdecl convention with ANSI strings. String arguments are passed as
        /// pre-converted locale pointers rather than marshalled by the runtime, so CharSet only
        /// matters if a signature is changed to take a string directly.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_reload")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_reload(NXOpen.Tag reuseLibrary);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_part_library_get_discipline_roots")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_part_library_get_discipline_roots(NXOpen.Tag reuseLibrary, out int numIdentifiers, out System.IntPtr identifiers, out System.IntPtr names);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_part_library_get_child_nodes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_part_library_get_child_nodes(NXOpen.Tag reuseLibrary, System.IntPtr nodeIdentifier, out int numChildIdentifiers, out System.IntPtr childIdentifiers, out System.IntPtr names);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_part_library_get_parts_at_node")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_part_library_get_parts_at_node(NXOpen.Tag reuseLibrary, System.IntPtr nodeIdentifier, out System.IntPtr charxToEdit);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_GetMatchingParts")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_GetMatchingParts(NXOpen.Tag reuseLibrary, System.IntPtr startingIdentifier, System.IntPtr searchCriteria, out int numResults, out System.IntPtr searchResults);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_discipline_specifications")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_discipline_specifications(NXOpen.Tag reuseLibrary, out int numSpecs, out System.IntPtr specs);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_current")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_current(NXOpen.Tag reuseLibrary, out System.IntPtr currentSpec);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_add_new_specification")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_add_new_specification(NXOpen.Tag reuseLibrary, System.IntPtr specName);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_set_description")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_set_description(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr description);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_description")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_description(NXOpen.Tag reuseLibrary, System.IntPtr specName, out System.IntPtr description);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_set_attribute_relationships")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_set_attribute_relationships(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr nodeIdentifier, System.IntPtr attributeFilter);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_attribute_relationships")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_attribute_relationships(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr nodeIdentifier, out int numFilters, out System.IntPtr attributeFilter);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_branch_table")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_branch_table(NXOpen.Tag reuseLibrary, System.IntPtr specName, out int numValues, out System.IntPtr npsValues, out System.IntPtr npsBranchValues);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_set_branch_compatibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_set_branch_compatibility(NXOpen.Tag reuseLibrary, System.IntPtr specName, double nps, double npsBranch);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_remove_branch_compatibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_remove_branch_compatibility(NXOpen.Tag reuseLibrary, System.IntPtr specName, double nps, double npsBranch);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_add_connection_compatibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_add_connection_compatibility(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr connectionTypeOne, System.IntPtr connectionTypeTwo);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_remove_connection_compatibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_remove_connection_compatibility(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr connectionTypeOne, System.IntPtr connectionTypeTwo);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_connection_compatibilities")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_connection_compatibilities(NXOpen.Tag reuseLibrary, System.IntPtr specName, out int numValues, out System.IntPtr connectionTypesOne, out System.IntPtr connectionTypesTwo);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_set_connection_post_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_set_connection_post_placement(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr connectionTypeOne, System.IntPtr connectionTypeTwo, bool gasket, bool bolt, bool stud, bool nut, bool washers, bool weldRing, bool ringJoints);
        /// <summary>
        /// Each out flag is marshalled as a single byte (U1), so the native side writes one byte
        /// per flag. Removing the attribute would make the runtime expect a four-byte boolean for
        /// each out parameter.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_connection_post_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_connection_post_placement(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr connectionTypeOne, System.IntPtr connectionTypeTwo, [MarshalAs(UnmanagedType.U1)]out bool gasket, [MarshalAs(UnmanagedType.U1)]out bool bolt, [MarshalAs(UnmanagedType.U1)]out bool stud, [MarshalAs(UnmanagedType.U1)]out bool nut, [MarshalAs(UnmanagedType.U1)]out bool washers, [MarshalAs(UnmanagedType.U1)]out bool weldRing, [MarshalAs(UnmanagedType.U1)]out bool ringJoints);
        /// <summary>
        /// The search attributes arrive as an array of locale string pointers with a separate
        /// count. The count must equal the array length because the native side receives no other
        /// bound.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_define_post_placement_rules")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_define_post_placement_rules(NXOpen.Tag reuseLibrary, System.IntPtr specName, NXOpen.Routing.ReuseLibrary.PartType partType, System.IntPtr startingIdentifier, int numSearchAttributes, System.IntPtr[] searchAttributes);
        /// <summary>
        /// The rule's starting identifier and its search attribute list come back as native
        /// allocations. The count gives the number of attribute strings.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_post_placement_rules")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_post_placement_rules(NXOpen.Tag reuseLibrary, System.IntPtr specName, NXOpen.Routing.ReuseLibrary.PartType partType, out System.IntPtr startingIdentifier, out int numSearchAttributes, out System.IntPtr searchAttributes);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_set_report_in_bom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_set_report_in_bom(NXOpen.Tag reuseLibrary, System.IntPtr specName, bool gasket, bool bolt, bool stud, bool nut, bool washers, bool weldRing, bool ringJoints, bool weldGap);
        /// <summary>
        /// Same one-byte out-flag layout as the connection post placement getter, with one more
        /// flag for the weld gap.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_report_in_bom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_report_in_bom(NXOpen.Tag reuseLibrary, System.IntPtr specName, [MarshalAs(UnmanagedType.U1)]out bool gasket, [MarshalAs(UnmanagedType.U1)]out bool bolt, [MarshalAs(UnmanagedType.U1)]out bool stud, [MarshalAs(UnmanagedType.U1)]out bool nut, [MarshalAs(UnmanagedType.U1)]out bool washers, [MarshalAs(UnmanagedType.U1)]out bool weldRing, [MarshalAs(UnmanagedType.U1)]out bool ringJoints, [MarshalAs(UnmanagedType.U1)]out bool weldGap);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_set_general_connection_options")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_set_general_connection_options(NXOpen.Tag reuseLibrary, System.IntPtr specName, bool modelGaskets, bool modelWeldGaps, double additionalBoltLength, double additionalStudLength, double weldGapValue);
        /// <summary>
        /// The two flags are one-byte outs; the three lengths are plain doubles written by the
        /// native side.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_general_connection_options")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_general_connection_options(NXOpen.Tag reuseLibrary, System.IntPtr specName, [MarshalAs(UnmanagedType.U1)]out bool modelGaskets, [MarshalAs(UnmanagedType.U1)]out bool modelWeldGaps, out double additionalBoltLength, out double additionalStudLength, out double weldGapValue);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_add_generic_post_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_add_generic_post_placement(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr placedPartIdentifier, System.IntPtr postPlacementIdentifier, int numSearchAttributes, System.IntPtr[] searchAttributes);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_remove_generic_post_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_remove_generic_post_placement(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr placedPartIdentifier, System.IntPtr postPlacementIdentifier);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_generic_post_placements")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_generic_post_placements(NXOpen.Tag reuseLibrary, System.IntPtr specName, out int numGPPRules, out System.IntPtr placedPartIdentifier, out System.IntPtr postPlacementIdentifier);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_get_generic_post_placement_search_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_get_generic_post_placement_search_attributes(NXOpen.Tag reuseLibrary, System.IntPtr specName, System.IntPtr placedPartIdentifier, System.IntPtr postPlacementIdentifier, out int numSearchAttributes, out System.IntPtr searchAttributes);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_reload_specifications")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_reload_specifications(NXOpen.Tag reuseLibrary, bool forceReload);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_reload_specification")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_reload_specification(NXOpen.Tag reuseLibrary, System.IntPtr specName);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_delete_specification")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_delete_specification(NXOpen.Tag reuseLibrary, System.IntPtr specName);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_update_attribute_relationship")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_update_attribute_relationship(NXOpen.Tag reuseLibrary, System.IntPtr specificationName, System.IntPtr nodeIdentifier, int index, System.IntPtr title, System.IntPtr value);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_remove_attribute_relationships")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_remove_attribute_relationships(NXOpen.Tag reuseLibrary, System.IntPtr specificationName, int index);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_clear_generic_post_placements")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_clear_generic_post_placements(NXOpen.Tag reuseLibrary, System.IntPtr specificationName);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_set_discipline")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_set_discipline(NXOpen.Tag reuseLibrary, System.IntPtr specificationName, System.IntPtr discipline);
        /// <summary>
        /// The part type is passed as the enum's underlying int, so the native side sees -1 for
        /// Unknown.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_toggle_post_placement_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_toggle_post_placement_option(NXOpen.Tag reuseLibrary, System.IntPtr specificationName, System.IntPtr connectionTypeOne, System.IntPtr connectionTypeTwo, NXOpen.Routing.ReuseLibrary.PartType partType);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_remove_attribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_remove_attribute(NXOpen.Tag reuseLibrary, System.IntPtr specificationName, System.IntPtr connectionTypeOne);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_destroy_manager")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_destroy_manager(NXOpen.Tag reuseLibrary);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specification_initialize_manager")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specification_initialize_manager(NXOpen.Tag reuseLibrary, System.IntPtr specName, bool isEditFlag);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_set_additional_connection_options")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_set_additional_connection_options(NXOpen.Tag reuseLibrary, System.IntPtr specName, bool modelGaskets, double additionalBoltLength, double additionalStudLength);
        /// <summary>
        /// This setter has no weld ring or weld gap flags, unlike the older report-in-BOM setter.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REUSE_LIBRARY_specifications_set_post_placement_report_in_bom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_LIBRARY_specifications_set_post_placement_report_in_bom(NXOpen.Tag reuseLibrary, System.IntPtr specName, bool gasket, bool bolt, bool stud, bool nut, bool washers, bool ringJoints);
        /// <summary>Constructor used internally by NXOpen</summary>
        protected internal ReuseLibrary( NXOpen.Routing.RouteManager owner )
        {
            // The owner must not be null, because the Tag property dereferences it on every call.
            m_owner = owner;
        }
        /// <summary>Returns the proxy tag</summary>
        public NXOpen.Tag Tag
        {
            // The tag is the route manager's tag. Any native call made through this object acts on
            // whatever that manager refers to at the time of the call.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            // Delegates to the base remotable-object setup; this class adds no state of its own to
            // initialize.
            base.initialize();
        }
        /// <summary>Reload the Preferences object to reflect updated xml document
        /// 
        /// Added in NX10.0.`n</summary>

        public void Reload()
        {
            // Each public method opens its native call with StartCall before touching the kernel.
            // Methods limited to the base library name only "routing_base".
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __retVal = JA_REUSE_LIBRARY_reload(this.Tag);
            // A nonzero native status is turned into an NXException carrying that code, so any
            // failure surfaces as an exception rather than a return value.
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Returns the identifiers and names of the discipline root nodes of the part library</summary>
        /// <param name="identifiers">Identifiers of the root nodes</param>
        /// <param name="names">Names of the root nodes</param>
        public void PartLibraryGetDisciplineRoots(out string [] identifiers, out string [] names)
        {
            // This call takes no string arguments, so there is nothing to free before checking the
            // status.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int dummyNumNewIdentifiers;
            System.IntPtr dummyNewIdentifiers = System.IntPtr.Zero;
            System.IntPtr dummyNewNames = System.IntPtr.Zero;
            // The native side writes one count and two parallel arrays, one of identifiers and one
            // of names.
            int __retVal = JA_REUSE_LIBRARY_part_library_get_discipline_roots(this.Tag, out dummyNumNewIdentifiers, out dummyNewIdentifiers, out dummyNewNames);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // Both arrays are converted with the same count, so identifiers[i] and names[i]
            // describe the same root node. A count of zero gives two empty arrays.
            identifiers = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumNewIdentifiers, dummyNewIdentifiers);
            names = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumNewIdentifiers, dummyNewNames);
        }
        /// <summary>Returns information about the specified node stored in a Part Library xml document.</summary>
        /// <param name="nodeIdentifier">Identifier of the node.</param>
        /// <param name="childIdentifiers">Each element in this array contains the identifier of a child of the node given by
        ///     nodeIdentifier.</param>
        /// <param name="names">Each element in this array contains the name of a child of the node given by nodeIdentifier.</param>
        public void PartLibraryGetChildNodes(string nodeIdentifier, out string [] childIdentifiers, out string [] names)
        {
            // The same pattern applies to every method that takes strings: convert each input to a
            // locale string, call native, free the inputs, then check the status.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummyNodeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(nodeIdentifier);
            int dummyNumChildIdentifiers;
            System.IntPtr dummyChildIdentifiers = System.IntPtr.Zero;
            System.IntPtr dummyNames = System.IntPtr.Zero;
            // The count again bounds both output arrays, which stay index-aligned:
            // childIdentifiers[i] pairs with names[i].
            int __retVal = JA_REUSE_LIBRARY_part_library_get_child_nodes(this.Tag, dummyNodeIdentifier, out dummyNumChildIdentifiers, out dummyChildIdentifiers, out dummyNames);
            // The input string is freed before the status check so it is released even when the
            // call fails and the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleString(dummyNodeIdentifier);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // Outputs are converted only after a successful status, so on failure the caller never
            // sees partially read arrays.
            childIdentifiers = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumChildIdentifiers, dummyChildIdentifiers);
            names = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumChildIdentifiers, dummyNames);
        }
        /// <summary>Returns the parts stored under the specified Node element (and its children) in the part libary</summary>
        /// <param name="nodeIdentifier">Node identifier</param>
        /// <returns>Characteristic list describing the parts found under nodeIdentifier</returns>
        public CharacteristicList PartLibraryGetPartsAtNode(string nodeIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummyNodeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(nodeIdentifier);
            // This is left unassigned because the native call always writes it as an out parameter
            // before it is read.
            System.IntPtr dummyCharxToEdit;
            int __retVal = JA_REUSE_LIBRARY_part_library_get_parts_at_node(this.Tag, dummyNodeIdentifier, out dummyCharxToEdit);
            // Freed before the throw so that a failing lookup does not keep the converted node
            // identifier allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(dummyNodeIdentifier);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // The returned handle is wrapped directly in a new CharacteristicList. The wrapper
            // object is created only after the status check has passed.
            return new NXOpen.Routing.CharacteristicList(dummyCharxToEdit);
        }
        /// <summary>Returns the part nodes stored under the specified Node element that match the given search criteria. 
        /// 
        /// Added in NX9.0.`n</summary>
        /// <param name="startingIdentifier">Node identifier</param>
        /// <param name="searchCriteria">Characteristics used to search the node.</param>
        /// <returns>Each element in this array describes a part that matches the search criteria.</returns>
        public CharacteristicList[] GetMatchingParts(string startingIdentifier, NXOpen.Routing.CharacteristicList searchCriteria)
        {
            // Searches below the starting node using the given characteristics and returns one
            // list per matching part.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummyStartingIdentifier = NXOpen.Utilities.JAM.ToLocaleString(startingIdentifier);
            int dummyNumResults;
            System.IntPtr dummySearchResults = System.IntPtr.Zero;
            // A null searchCriteria is sent as a zero handle instead of dereferencing Handle. The
            // cast to object forces a reference comparison, so any equality operator defined on
            // CharacteristicList is not used.
            int __retVal = JA_REUSE_LIBRARY_GetMatchingParts(this.Tag, dummyStartingIdentifier, ((object)searchCriteria) == null ? System.IntPtr.Zero : searchCriteria.Handle, out dummyNumResults, out dummySearchResults);
            // Only the starting identifier was converted here; the criteria handle belongs to the
            // caller and is not freed.
            NXOpen.Utilities.JAM.FreeLocaleString(dummyStartingIdentifier);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // The result array is sized from the native count, so zero matches gives an empty
            // array, not null.
            NXOpen.Routing.CharacteristicList[]  char_searchResults = new NXOpen.Routing.CharacteristicList[dummyNumResults];
            // The native result is a block of handle pointers. Pointer arithmetic reads element ii
            // as the handle at offset ii times the pointer size.
            unsafe
            {
                for (int ii = 0; ii < dummyNumResults; ii++)
                {
            // Each handle is wrapped in its own CharacteristicList. The wrappers keep the handles
            // themselves; only the surrounding pointer block is released afterwards.
            char_searchResults[ii] = new NXOpen.Routing.CharacteristicList((System.IntPtr)(*((System.IntPtr*)dummySearchResults + ii)));
                }
            }
            // This frees the pointer array, not the handles it held. It runs after every element
            // has been copied out, so it must stay below the loop.
            NXOpen.Utilities.JAM.SMFree(dummySearchResults);
            // If the native call fails, execution never reaches this point and the method throws
            // instead.
            return char_searchResults;
        }
        /// <summary>Returns a list of all available Discipline Specification files for the given discipline.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specs">The list of available discipline specifications.</param>
        public void SpecificationsGetDisciplineSpecifications(out string [] specs)
        {
            // Every specification method opens "routing_advanced" and then "routing_base". The
            // part-library browsing methods open only the base one, so specification edits need
            // both.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int dummyNumSpecs;
            System.IntPtr dummySpecs = System.IntPtr.Zero;
            // The count written by native code bounds the conversion below. No input strings are
            // converted, so nothing needs freeing.
            int __retVal = JA_REUSE_LIBRARY_specifications_get_discipline_specifications(this.Tag, out dummyNumSpecs, out dummySpecs);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // A count of zero yields an empty array of specification names.
            specs = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumSpecs, dummySpecs);
        }
        /// <summary>Returns the current discipline specification file.
        /// 
        /// Added in NX10.0.`n</summary>
        public string SpecificationsGetCurrent()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Left unassigned because the native out parameter always writes it before it is read.
            System.IntPtr dummyCurrentSpec;
            int __retVal = JA_REUSE_LIBRARY_specifications_get_current(this.Tag, out dummyCurrentSpec);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // The native string is converted into a managed string. No free of the native pointer
            // appears in this method.
            string __retString = NXOpen.Utilities.JAM.ToStringFromLocale(dummyCurrentSpec);
            return __retString;
        }
        /// <summary>Adds a new discipline specification with the given name.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">Specification name</param>
        public void AddNewSpecification(string specName)
        {
            // Adds the specification by name only. The name is converted and freed around the
            // single native call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            int __retVal = JA_REUSE_LIBRARY_add_new_specification(this.Tag, dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Sets the description of the given discipline specification.  
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="description">Description</param>
        public void SpecificationsSetDescription(string specName, string description)
        {
            // Both strings are converted before the call and freed after it, and both are freed
            // before the status check.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyDescription = NXOpen.Utilities.JAM.ToLocaleString(description);
            int __retVal = JA_REUSE_LIBRARY_specifications_set_description(this.Tag, dummySpecName, dummyDescription);
            // The free order does not matter here; what matters is that both frees happen before a
            // possible throw.
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyDescription);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Returns the description of the given discipline specification.  
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">Specification name</param>
        public string SpecificationsGetDescription(string specName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Only the name is an input to free; the description comes back as a separate native
            // string.
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyDescription;
            int __retVal = JA_REUSE_LIBRARY_specifications_get_description(this.Tag, dummySpecName, out dummyDescription);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // Converted only after the status check, so a failed lookup throws rather than
            // returning text.
            string __retString = NXOpen.Utilities.JAM.ToStringFromLocale(dummyDescription);
            return __retString;
        }
        /// <summary>Sets the categoryname=value pairs used to filter parts (by "capability") for the given node in a given specification file.
        /// If attributeFilter is NULL, removes the attribute relationships for the given node in a given specification file.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="nodeIdentifier">Node identifier</param>
        /// <param name="attributeFilter">Characteristics used to filter parts.</param>
        public void SpecificationsSetAttributeRelationships(string specName, string nodeIdentifier, NXOpen.Routing.CharacteristicList attributeFilter)
        {
            // Per the summary above, a null attributeFilter removes the node's relationships
            // instead of setting them. The null check further down is what makes that possible.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyNodeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(nodeIdentifier);
            // A null filter becomes a zero handle, which the summary describes as the remove case.
            // The filter object itself is owned by the caller.
            int __retVal = JA_REUSE_LIBRARY_specifications_set_attribute_relationships(this.Tag, dummySpecName, dummyNodeIdentifier, ((object)attributeFilter) == null ? System.IntPtr.Zero : attributeFilter.Handle);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyNodeIdentifier);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Returns the attribute relationships for the given node from a given specification file</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="nodeIdentifier">Node identifier</param>
        /// <param name="numFilters">Number of filters returned</param>
        /// <returns>Characteristics used to filter parts.</returns>
        public NXOpen.Routing.CharacteristicList SpecificationsGetAttributeRelationships(string specName, string nodeIdentifier, out int numFilters)
        {
            // numFilters is the caller's own out variable and is written directly by native code.
            // It is valid only when the method returns without throwing.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyNodeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(nodeIdentifier);
            System.IntPtr dummyAttributeFilter;
            // The native side returns one characteristic-list handle together with the count of
            // filters.
            int __retVal = JA_REUSE_LIBRARY_specifications_get_attribute_relationships(this.Tag, dummySpecName, dummyNodeIdentifier, out numFilters, out dummyAttributeFilter);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyNodeIdentifier);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // The handle is wrapped without further checks once the status is zero.
            return new NXOpen.Routing.CharacteristicList(dummyAttributeFilter);
        }
        /// <summary>Return branch table values for the given specification</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="npsValues">Each element in this array contains the NPS value in the branch table.</param>
        /// <param name="npsBranchValues">Each element in this array contains the NPS branch value in the branch table.</param>
        public void SpecificationsGetBranchTable(string specName, out double [] npsValues, out double [] npsBranchValues)
        {
            // Returns the branch table as two parallel arrays of doubles.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            int dummyNumValues;
            System.IntPtr dummyNpsValues = System.IntPtr.Zero;
            System.IntPtr dummyNpsBranchValues = System.IntPtr.Zero;
            // A single count bounds both value arrays.
            int __retVal = JA_REUSE_LIBRARY_specifications_get_branch_table(this.Tag, dummySpecName, out dummyNumValues, out dummyNpsValues, out dummyNpsBranchValues);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // npsValues[i] and npsBranchValues[i] form one row of the table. For example, rows
            // (2.0, 1.0) and (2.0, 0.5) come back as npsValues {2.0, 2.0} and npsBranchValues
            // {1.0, 0.5}.
            npsValues = NXOpen.Utilities.JAM.ToDoubleArray(dummyNumValues, dummyNpsValues);
            npsBranchValues = NXOpen.Utilities.JAM.ToDoubleArray(dummyNumValues, dummyNpsBranchValues);
        }
        /// <summary>Defines branch compatibility information for the given specification.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">specification name</param>
        /// <param name="nps">The nominal pipe size.</param>
        /// <param name="npsBranch">Nominal pipe branch size.</param>
        public void SpecificationsSetBranchCompatibility(string specName, double nps, double npsBranch)
        {
            // Adds one (nps, npsBranch) row to the specification's branch table. Only the name
            // needs converting, because the sizes travel as doubles.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            // The sizes are passed as plain doubles with no conversion or rounding on this side.
            int __retVal = JA_REUSE_LIBRARY_specifications_set_branch_compatibility(this.Tag, dummySpecName, nps, npsBranch);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Removes branch compatibility information for the given specification.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">specification name</param>
        /// <param name="nps">The nominal pipe size.</param>
        /// <param name="npsBranch">Nominal pipe branch size.</param>
        public void SpecificationsRemoveBranchCompatibility(string specName, double nps, double npsBranch)
        {
            // Removes the row matching this (nps, npsBranch) pair. The values are passed as
            // doubles exactly as given.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            int __retVal = JA_REUSE_LIBRARY_specifications_remove_branch_compatibility(this.Tag, dummySpecName, nps, npsBranch);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Defines connection compatibility information for the given specification.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">specification name</param>
        /// <param name="connectionTypeOne">First connection type of the compatible pair.</param>
        /// <param name="connectionTypeTwo">Second connection type of the compatible pair.</param>
        public void SpecificationsAddConnectionCompatibility(string specName, string connectionTypeOne, string connectionTypeTwo)
        {
            // Records connectionTypeOne and connectionTypeTwo as a compatible pair for the
            // specification.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyConnectionTypeOne = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeOne);
            System.IntPtr dummyConnectionTypeTwo = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeTwo);
            // All three strings must stay allocated until the native call returns, which is why
            // every free comes after it.
            int __retVal = JA_REUSE_LIBRARY_specifications_add_connection_compatibility(this.Tag, dummySpecName, dummyConnectionTypeOne, dummyConnectionTypeTwo);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeOne);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeTwo);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Removes connection compatibility information for the given specification.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">specification name</param>
        /// <param name="connectionTypeOne">First connection type of the compatible pair.</param>
        /// <param name="connectionTypeTwo">Second connection type of the compatible pair.</param>
        public void SpecificationsRemoveConnectionCompatibility(string specName, string connectionTypeOne, string connectionTypeTwo)
        {
            // Removes the pair given as connectionTypeOne and connectionTypeTwo.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyConnectionTypeOne = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeOne);
            System.IntPtr dummyConnectionTypeTwo = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeTwo);
            // The three converted strings are freed after the call and before the status check.
            int __retVal = JA_REUSE_LIBRARY_specifications_remove_connection_compatibility(this.Tag, dummySpecName, dummyConnectionTypeOne, dummyConnectionTypeTwo);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeOne);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeTwo);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Returns the connection type compatibility information for the given specification.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">specification name</param>
        /// <param name="connectionTypesOne">Each element in this array contains the first connection type of a compatible pair.</param>
        /// <param name="connectionTypesTwo">Each element in this array contains the second connection type of a compatible pair.</param>
        public void SpecificationsGetConnectionCompatibilities(string specName, out string [] connectionTypesOne, out string [] connectionTypesTwo)
        {
            // Returns the specification's compatible pairs as two parallel arrays.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            int dummyNumValues;
            System.IntPtr dummyConnectionTypesOne = System.IntPtr.Zero;
            System.IntPtr dummyConnectionTypesTwo = System.IntPtr.Zero;
            // A single count bounds both output arrays.
            int __retVal = JA_REUSE_LIBRARY_specifications_get_connection_compatibilities(this.Tag, dummySpecName, out dummyNumValues, out dummyConnectionTypesOne, out dummyConnectionTypesTwo);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // connectionTypesOne[i] and connectionTypesTwo[i] form one compatible pair; the two
            // arrays always have the same length.
            connectionTypesOne = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumValues, dummyConnectionTypesOne);
            connectionTypesTwo = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumValues, dummyConnectionTypesTwo);
        }
        /// <summary>Defines post placement (true/false) for the given connection types combination
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="connectionTypeOne">First connection type.</param>
        /// <param name="connectionTypeTwo">Second connection type.</param>
        /// <param name="gasket">gasket flag should be either true or false</param>
        /// <param name="bolt">bolt flag should be either true or false</param>
        /// <param name="stud">stud flag should be either true or false</param>
        /// <param name="nut">nut flag should be either true or false</param>
        /// <param name="washers">washer flag should be either true or false</param>
        /// <param name="weldRing">weldRing flag should be either true or false</param>
        /// <param name="ringJoints">ringJoints flag should be either true or false</param>
        public void SpecificationsSetConnectionPostPlacement(string specName, string connectionTypeOne, string connectionTypeTwo, bool gasket, bool bolt, bool stud, bool nut, bool washers, bool weldRing, bool ringJoints)
        {
            // Sets all seven post placement flags for one connection-type pair in a single call.
            // Use SpecificationsTogglePostPlacementOption to flip just one flag.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyConnectionTypeOne = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeOne);
            System.IntPtr dummyConnectionTypeTwo = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeTwo);
            // The flags are passed in gasket, bolt, stud, nut, washers, weldRing, ringJoints
            // order, matching the native parameter order. Swapping any two arguments would
            // silently change which part is post-placed.
            int __retVal = JA_REUSE_LIBRARY_specifications_set_connection_post_placement(this.Tag, dummySpecName, dummyConnectionTypeOne, dummyConnectionTypeTwo, gasket, bolt, stud, nut, washers, weldRing, ringJoints);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeOne);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeTwo);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Returns post placement (true/false) for the given connection types combination
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="connectionTypeOne">First connection type.</param>
        /// <param name="connectionTypeTwo">Second connection type.</param>
        /// <param name="gasket">gasket flag should be either true or false</param>
        /// <param name="bolt">bolt flag should be either true or false</param>
        /// <param name="stud">stud flag should be either true or false</param>
        /// <param name="nut">nut flag should be either true or false</param>
        /// <param name="washers">washer flag should be either true or false</param>
        /// <param name="weldRing">weldRing flag should be either true or false</param>
        /// <param name="ringJoints">ringJoints flag should be either true or false</param>
        public void SpecificationsGetConnectionPostPlacement(string specName, string connectionTypeOne, string connectionTypeTwo, out bool gasket, out bool bolt, out bool stud, out bool nut, out bool washers, out bool weldRing, out bool ringJoints)
        {
            // Reads back the seven flags for one connection-type pair.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyConnectionTypeOne = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeOne);
            System.IntPtr dummyConnectionTypeTwo = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeTwo);
            // The out flags are bound straight to the caller's variables and are meaningful only
            // when no exception follows.
            int __retVal = JA_REUSE_LIBRARY_specifications_get_connection_post_placement(this.Tag, dummySpecName, dummyConnectionTypeOne, dummyConnectionTypeTwo, out gasket, out bolt, out stud, out nut, out washers, out weldRing, out ringJoints);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeOne);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeTwo);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Defines the post placement rule for the given part type.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="partType">Part type the rule applies to</param>
        /// <param name="startingIdentifier">Part library node identifier where the search starts</param>
        /// <param name="searchAttributes">Each element in this array contains a categoryname=value pair used to search the node.</param>
        public void SpecificationsDefinePostPlacementRules(string specName, NXOpen.Routing.ReuseLibrary.PartType partType, string startingIdentifier, string[] searchAttributes)
        {
            // Stores one rule for the given part type: where the part-library search starts and
            // which categoryname=value pairs it searches with.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyStartingIdentifier = NXOpen.Utilities.JAM.ToLocaleString(startingIdentifier);
            // Each search attribute becomes its own locale string inside one pointer array.
            System.IntPtr[] dummySearchAttributes = NXOpen.Utilities.JAM.ToLocaleStringArray(searchAttributes);
            // The count passed is the managed array's length, which equals the converted array's
            // length.
            int __retVal = JA_REUSE_LIBRARY_specifications_define_post_placement_rules(this.Tag, dummySpecName, partType, dummyStartingIdentifier, searchAttributes.Length, dummySearchAttributes);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyStartingIdentifier);
            // The whole pointer array and the strings it holds are released through the array
            // free, not one by one.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(dummySearchAttributes);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Returns the post placement rule for the given part type.</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="partType">Part type the rule applies to</param>
        /// <param name="startingIdentifier">Part library node identifier where the search starts</param>
        /// <param name="searchAttributes">Each element in this array contains a categoryname=value pair used to search the node.</param>
        public void SpecificationsGetPostPlacementRules(string specName, NXOpen.Routing.ReuseLibrary.PartType partType, out string startingIdentifier, out string[] searchAttributes)
        {
            // Returns the stored rule for the given part type.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyStartingIdentifier;
            int dummyNumSearchAttributes;
            System.IntPtr dummySearchAttributes = System.IntPtr.Zero;
            // The starting identifier and the attribute list are both written by native code.
            int __retVal = JA_REUSE_LIBRARY_specifications_get_post_placement_rules(this.Tag, dummySpecName, partType, out dummyStartingIdentifier, out dummyNumSearchAttributes, out dummySearchAttributes);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // Both outputs are converted only after the status check has passed.
            startingIdentifier = NXOpen.Utilities.JAM.ToStringFromLocale(dummyStartingIdentifier);
            // The native count sets the number of attribute strings returned; zero gives an empty
            // array.
            searchAttributes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumSearchAttributes, dummySearchAttributes);
        }
        /// <summary>Sets reporting post placement parts in Bill of Materials (BOM) for the given specification.
        /// 
        /// Obsolete since NX1847.0.0.  Use Routing.ReuseLibrary.SpecificationsSetPostPlacementReportInBom
        /// instead.`n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="gasket">If true, the post placement of all gaskets are reported in BOM</param>
        /// <param name="bolt">If true, the post placement of all bolts are reported in BOM</param>
        /// <param name="stud">If true, the post placement of all studs are reported in BOM</param>
        /// <param name="nut">If true, the post placement of all nuts are reported in BOM</param>
        /// <param name="washers">If true, the post placement of all washers are reported in BOM</param>
        /// <param name="weldRing">If true, the post placement of all weldRings are reported in BOM</param>
        /// <param name="ringJoints">If true, the post placement of all ringJoints are reported in BOM</param>
        /// <param name="weldGap">If true, the post placement of all weldGaps are reported in BOM</param>
        [Obsolete("Deprecated in NX1847.0.0.  Use Routing.ReuseLibrary.SpecificationsSetPostPlacementReportInBom" +
        " instead.")]
        public void SpecificationsSetReportInBom(string specName, bool gasket, bool bolt, bool stud, bool nut, bool washers, bool weldRing, bool ringJoints, bool weldGap)
        {
            // Older form of the report-in-BOM setter, kept for existing callers. It carries
            // weldRing and weldGap flags that the newer setter does not have.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            // The eight flags are passed in native parameter order, with weldGap last.
            int __retVal = JA_REUSE_LIBRARY_specifications_set_report_in_bom(this.Tag, dummySpecName, gasket, bolt, stud, nut, washers, weldRing, ringJoints, weldGap);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Returns reporting post placement parts in Bill of Materials (BOM) for the given specification.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="gasket">If true, the post placement of all gaskets are reported in BOM</param>
        /// <param name="bolt">If true, the post placement of all bolts are reported in BOM</param>
        /// <param name="stud">If true, the post placement of all studs are reported in BOM</param>
        /// <param name="nut">If true, the post placement of all nuts are reported in BOM</param>
        /// <param name="washers">If true, the post placement of all washers are reported in BOM</param>
        /// <param name="weldRing">If true, the post placement of all weldRings are reported in BOM</param>
        /// <param name="ringJoints">If true, the post placement of all ringJoints are reported in BOM</param>
        /// <param name="weldGap">If true, the post placement of all weldGaps are reported in BOM</param>
        public void SpecificationsGetReportInBom(string specName, out bool gasket, out bool bolt, out bool stud, out bool nut, out bool washers, out bool weldRing, out bool ringJoints, out bool weldGap)
        {
            // Reads back all eight BOM flags, including weld ring and weld gap, which the newer
            // setter cannot change.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            // Each flag is written as one byte into the caller's out variable.
            int __retVal = JA_REUSE_LIBRARY_specifications_get_report_in_bom(this.Tag, dummySpecName, out gasket, out bolt, out stud, out nut, out washers, out weldRing, out ringJoints, out weldGap);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Sets additional connection settings such as gasket modeling, gap modeling for welds, additional bolt length, additional stud length, etc for the given specification.
        /// 
        /// Obsolete since NX1847.0.0.  Use Routing.ReuseLibrary.SpecificationsSetAdditionalConnectionOptions
        /// instead.`n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="modelGaskets">If true, the gaskets will be modelled</param>
        /// <param name="modelWeldGaps">If true, the model weld gap will be set</param>
        /// <param name="additionalBoltLength">Additional bolt length will be added to calculated value</param>
        /// <param name="additionalStudLength">Additional stud length will be added to calculated value</param>
        /// <param name="weldGapValue">the value to be used as model weld gap</param>
        [Obsolete("Deprecated in NX1847.0.0.  Use Routing.ReuseLibrary.SpecificationsSetAdditionalConnectionOpt" +
        "ions instead.")]
        public void SpecificationsSetGeneralConnectionOptions(string specName, bool modelGaskets, bool modelWeldGaps, double additionalBoltLength, double additionalStudLength, double weldGapValue)
        {
            // Older form of the connection options setter. Unlike
            // SpecificationsSetAdditionalConnectionOptions, it also sets weld gap modeling and the
            // weld gap value.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            // The order is modelGaskets, modelWeldGaps, then bolt length, stud length and gap
            // value, matching the native signature.
            int __retVal = JA_REUSE_LIBRARY_specifications_set_general_connection_options(this.Tag, dummySpecName, modelGaskets, modelWeldGaps, additionalBoltLength, additionalStudLength, weldGapValue);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Returns general connection settings such as gasket modeling, gap modeling for welds, additional bolt length, additional stud length, etc for the given specification.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="modelGaskets">If true, the gaskets will be modelled</param>
        /// <param name="modelWeldGaps">If true, the model weld gap will be set</param>
        /// <param name="additionalBoltLength">Additional bolt length will be added to calculated value</param>
        /// <param name="additionalStudLength">Additional stud length will be added to calculated value</param>
        /// <param name="weldGapValue">the value to be used as model weld gap</param>
        public void SpecificationsGetGeneralConnectionOptions(string specName, out bool modelGaskets, out bool modelWeldGaps, out double additionalBoltLength, out double additionalStudLength, out double weldGapValue)
        {
            // Returns the weld gap settings as well, so it reads values that the newer setter no
            // longer writes.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            int __retVal = JA_REUSE_LIBRARY_specifications_get_general_connection_options(this.Tag, dummySpecName, out modelGaskets, out modelWeldGaps, out additionalBoltLength, out additionalStudLength, out weldGapValue);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Defines generic post placement rule</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="placedPartIdentifier">The identifier of the part that is already placed in Routing.  
        /// 
        /// For example, elbows, welds, and any type of parts.</param>
        /// <param name="postPlacementIdentifier">The identifier for which part will be post-placed.  For example, bolt, gasket, or any other type of parts.</param>
        /// <param name="searchAttributes">Search attributes</param>
        public void SpecificationsAddGenericPostPlacement(string specName, string placedPartIdentifier, string postPlacementIdentifier, string[] searchAttributes)
        {
            // The rule is keyed by the (placedPartIdentifier, postPlacementIdentifier) pair. The
            // remove and search-attribute lookup methods address it by that same pair.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyPlacedPartIdentifier = NXOpen.Utilities.JAM.ToLocaleString(placedPartIdentifier);
            System.IntPtr dummyPostPlacementIdentifier = NXOpen.Utilities.JAM.ToLocaleString(postPlacementIdentifier);
            // The attributes are converted into a pointer array whose length must match the count
            // passed on the next line.
            System.IntPtr[] dummySearchAttributes = NXOpen.Utilities.JAM.ToLocaleStringArray(searchAttributes);
            int __retVal = JA_REUSE_LIBRARY_specifications_add_generic_post_placement(this.Tag, dummySpecName, dummyPlacedPartIdentifier, dummyPostPlacementIdentifier, searchAttributes.Length, dummySearchAttributes);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyPlacedPartIdentifier);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyPostPlacementIdentifier);
            // The attribute array is freed together with the three single strings, all before the
            // status check.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(dummySearchAttributes);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Remove generic post placement rule</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="placedPartIdentifier">The identifier of the part that is already placed in Routing.  
        /// 
        /// For example, elbows, welds, and any type of parts.</param>
        /// <param name="postPlacementIdentifier">The identifier for which part will be post-placed.  For example, bolt, gasket, or any other type of parts.</param>
        public void SpecificationsRemoveGenericPostPlacement(string specName, string placedPartIdentifier, string postPlacementIdentifier)
        {
            // Removes the rule for exactly this (placed, post-placed) identifier pair.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyPlacedPartIdentifier = NXOpen.Utilities.JAM.ToLocaleString(placedPartIdentifier);
            System.IntPtr dummyPostPlacementIdentifier = NXOpen.Utilities.JAM.ToLocaleString(postPlacementIdentifier);
            int __retVal = JA_REUSE_LIBRARY_specifications_remove_generic_post_placement(this.Tag, dummySpecName, dummyPlacedPartIdentifier, dummyPostPlacementIdentifier);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyPlacedPartIdentifier);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyPostPlacementIdentifier);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Returns all generic post placement rule</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="placedPartIdentifier">Each element in this array contains the identifier of the part that is already placed in Routing.  
        /// 
        /// For example, elbows, welds, and any type of parts.</param>
        /// <param name="postPlacementIdentifier">Each element in this array contains the identifier for which part will be post-placed.  For example, bolt, gasket, or any other type of parts.</param>
        public void SpecificationsGetGenericPostPlacements(string specName, out string [] placedPartIdentifier, out string [] postPlacementIdentifier)
        {
            // Returns every generic rule as two parallel identifier arrays.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            int dummyNumGPPRules;
            System.IntPtr dummyPlacedPartIdentifier = System.IntPtr.Zero;
            System.IntPtr dummyPostPlacementIdentifier = System.IntPtr.Zero;
            // One count, numGPPRules, bounds both arrays.
            int __retVal = JA_REUSE_LIBRARY_specifications_get_generic_post_placements(this.Tag, dummySpecName, out dummyNumGPPRules, out dummyPlacedPartIdentifier, out dummyPostPlacementIdentifier);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // placedPartIdentifier[i] and postPlacementIdentifier[i] together form rule i. Pass
            // them back as a pair to fetch that rule's search attributes.
            placedPartIdentifier = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumGPPRules, dummyPlacedPartIdentifier);
            postPlacementIdentifier = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumGPPRules, dummyPostPlacementIdentifier);
        }
        /// <summary>Returns the search attributes for the given placedPartIdentifier and postPlacementIdentifier values</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="placedPartIdentifier">The identifier of the part that is already placed in Routing.  
        /// 
        /// For example, elbows, welds, and any type of parts.</param>
        /// <param name="postPlacementIdentifier">The identifier for which part will be post-placed.  For example, bolt, gasket, or any other type of parts.</param>
        /// <param name="searchAttributes">Each element in this array contains the search attributes used</param>
        public void SpecificationsGetGenericPostPlacementSearchAttributes(string specName, string placedPartIdentifier, string postPlacementIdentifier, out string [] searchAttributes)
        {
            // Looks up a rule by the same identifier pair used when it was added.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            System.IntPtr dummyPlacedPartIdentifier = NXOpen.Utilities.JAM.ToLocaleString(placedPartIdentifier);
            System.IntPtr dummyPostPlacementIdentifier = NXOpen.Utilities.JAM.ToLocaleString(postPlacementIdentifier);
            int dummyNumSearchAttributes;
            System.IntPtr dummySearchAttributes = System.IntPtr.Zero;
            // Both identifiers are inputs; only the attribute count and the list come back.
            int __retVal = JA_REUSE_LIBRARY_specifications_get_generic_post_placement_search_attributes(this.Tag, dummySpecName, dummyPlacedPartIdentifier, dummyPostPlacementIdentifier, out dummyNumSearchAttributes, out dummySearchAttributes);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyPlacedPartIdentifier);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyPostPlacementIdentifier);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
            // A rule stored with no attributes comes back as an empty array.
            searchAttributes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(dummyNumSearchAttributes, dummySearchAttributes);
        }
        /// <summary>Reloads all Discipline Specification information. If forceReload is true, the specifications are always reloaded.
        /// 
        /// Added in NX10.0.`n</summary>
        /// <param name="forceReload">Force reload</param>
        public void ReloadSpecifications(bool forceReload)
        {
            // Per the summary, forceReload set to true makes the reload unconditional; the flag is
            // passed through unchanged.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __retVal = JA_REUSE_LIBRARY_reload_specifications(this.Tag, forceReload);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Reloads a single Discipline Specification definition.</summary>
        /// <param name="specName">Specification name</param>
        public void ReloadSpecification(string specName)
        {
            // Reloads a single specification by name, unlike ReloadSpecifications, which covers
            // all of them.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            int __retVal = JA_REUSE_LIBRARY_reload_specification(this.Tag, dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Deletes a Discipline Specification definition from the Object</summary>
        /// <param name="specName">Specification name</param>
        public void DeleteSpecification(string specName)
        {
            // Deletes the specification identified by name.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            int __retVal = JA_REUSE_LIBRARY_delete_specification(this.Tag, dummySpecName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Updates the categoryname=value pairs used to refine part selection (by "capability") for the given node in a given specification file</summary>
        /// <param name="specificationName">Specification name</param>
        /// <param name="nodeIdentifier">Node identifier</param>
        /// <param name="index">The new index to insert into the attribute relationships.</param>
        /// <param name="title">The new title to insert into the attribute relationships.</param>
        /// <param name="value">The new value to replace into the attribute relationships.</param>
        public void SpecificationsUpdateAttributeRelationship(string specificationName, string nodeIdentifier, int index, string title, string value)
        {
            // Four strings are converted here, and all of them are freed before the status check.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecificationName = NXOpen.Utilities.JAM.ToLocaleString(specificationName);
            System.IntPtr dummyNodeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(nodeIdentifier);
            System.IntPtr dummyTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr dummyValue = NXOpen.Utilities.JAM.ToLocaleString(value);
            // The index is passed unchanged; this side does no range checking.
            int __retVal = JA_REUSE_LIBRARY_specifications_update_attribute_relationship(this.Tag, dummySpecificationName, dummyNodeIdentifier, index, dummyTitle, dummyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecificationName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyNodeIdentifier);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyTitle);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyValue);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Removes the  categoryname=value pairs used to refine part selection (by "capability") for the given node in a given specification file</summary>
        /// <param name="specificationName">Specification name</param>
        /// <param name="index">The index to remove from the attribute relationships.</param>
        public void SpecificationsRemoveAttributeRelationships(string specificationName, int index)
        {
            // Takes no node identifier; the index alone selects which relationship entry of the
            // specification is removed.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecificationName = NXOpen.Utilities.JAM.ToLocaleString(specificationName);
            int __retVal = JA_REUSE_LIBRARY_specifications_remove_attribute_relationships(this.Tag, dummySpecificationName, index);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecificationName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Deletes all generic post placement rules for a given specification</summary>
        /// <param name="specificationName">Specification name</param>
        public void SpecificationsClearGenericPostPlacements(string specificationName)
        {
            // Removes every generic rule in one call, instead of calling the remove method once
            // per pair.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecificationName = NXOpen.Utilities.JAM.ToLocaleString(specificationName);
            int __retVal = JA_REUSE_LIBRARY_specifications_clear_generic_post_placements(this.Tag, dummySpecificationName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecificationName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Sets the discipline for the given discipline specification.</summary>
        /// <param name="specificationName">Specification name</param>
        /// <param name="discipline">Discipline</param>
        public void SpecificationsSetDiscipline(string specificationName, string discipline)
        {
            // Both strings are converted and freed around the single native call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecificationName = NXOpen.Utilities.JAM.ToLocaleString(specificationName);
            System.IntPtr dummyDiscipline = NXOpen.Utilities.JAM.ToLocaleString(discipline);
            int __retVal = JA_REUSE_LIBRARY_specifications_set_discipline(this.Tag, dummySpecificationName, dummyDiscipline);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecificationName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyDiscipline);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Toggles the post placement options from yes to no (true to false) and vice versa.  
        /// 
        /// For example, GASKET = true becomes GASKET = false.</summary>
        /// <param name="specificationName">Specification name</param>
        /// <param name="connectionTypeOne">First connection type.</param>
        /// <param name="connectionTypeTwo">Second connection type.</param>
        /// <param name="partType">Part type is a type of part within the specified connectionTypes for the post placement to be toggled on/off.  The values are GASKET (0), 
        /// BOLT (1), STUD(2), NUT (3), WASHER (4), WELDRING  (5), and RINGJOINT (6)</param>
        public void SpecificationsTogglePostPlacementOption(string specificationName, string connectionTypeOne, string connectionTypeTwo, NXOpen.Routing.ReuseLibrary.PartType partType)
        {
            // Flips a single flag for the connection-type pair and leaves the other six flags as
            // they are.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecificationName = NXOpen.Utilities.JAM.ToLocaleString(specificationName);
            System.IntPtr dummyConnectionTypeOne = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeOne);
            System.IntPtr dummyConnectionTypeTwo = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeTwo);
            // The part type is passed as its enum value, 0 to 6, or -1 for Unknown.
            int __retVal = JA_REUSE_LIBRARY_specifications_toggle_post_placement_option(this.Tag, dummySpecificationName, dummyConnectionTypeOne, dummyConnectionTypeTwo, partType);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecificationName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeOne);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeTwo);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Reset a specific Attribute's CategoryTitle, CategoryValue, and PartCategory to NULL</summary>
        /// <param name="specificationName">Specification name</param>
        /// <param name="connectionTypeOne">Attribute ID in the Specification Hash</param>
        public void SpecificationsRemoveAttribute(string specificationName, string connectionTypeOne)
        {
            // Despite its name, connectionTypeOne carries the attribute ID here, as the parameter
            // comment above states.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecificationName = NXOpen.Utilities.JAM.ToLocaleString(specificationName);
            System.IntPtr dummyConnectionTypeOne = NXOpen.Utilities.JAM.ToLocaleString(connectionTypeOne);
            int __retVal = JA_REUSE_LIBRARY_specifications_remove_attribute(this.Tag, dummySpecificationName, dummyConnectionTypeOne);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecificationName);
            NXOpen.Utilities.JAM.FreeLocaleString(dummyConnectionTypeOne);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>
        /// Takes only the tag, with no specification name, so it applies to the manager as a whole.
        /// </summary>
        public void SpecificationsDestroyManager()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __retVal = JA_REUSE_LIBRARY_specifications_destroy_manager(this.Tag);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>
        /// Forwards the specification name and the edit flag unchanged to the native manager setup.
        /// </summary>
        public void SpecificationInitializeManager(string specName, bool isEditFlag)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            int __retVal = JA_REUSE_LIBRARY_specification_initialize_manager(this.Tag, dummySpecName, isEditFlag);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Sets additional connection settings such as gasket modeling, additional bolt length, additional stud length, etc for the given specification.
        /// 
        /// Added in NX1847.0.0.
        /// `n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="modelGaskets">If true, the gaskets will be modelled</param>
        /// <param name="additionalBoltLength">Additional bolt length will be added to calculated value</param>
        /// <param name="additionalStudLength">Additional stud length will be added to calculated value</param>
        public void SpecificationsSetAdditionalConnectionOptions(string specName, bool modelGaskets, double additionalBoltLength, double additionalStudLength)
        {
            // Newer connection options setter without the weld gap arguments. It replaces
            // SpecificationsSetGeneralConnectionOptions.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            // The bolt and stud lengths are passed as given; per the parameter comments, they are
            // added to the calculated lengths.
            int __retVal = JA_REUSE_LIBRARY_specifications_set_additional_connection_options(this.Tag, dummySpecName, modelGaskets, additionalBoltLength, additionalStudLength);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
        /// <summary>Sets reporting post placement parts in Bill of Materials (BOM) for the given specification.
        /// 
        /// Added in NX1847.0.0.
        /// `n</summary>
        /// <param name="specName">Specification name</param>
        /// <param name="gasket">If true, the post placement of all gaskets are reported in BOM</param>
        /// <param name="bolt">If true, the post placement of all bolts are reported in BOM</param>
        /// <param name="stud">If true, the post placement of all studs are reported in BOM</param>
        /// <param name="nut">If true, the post placement of all nuts are reported in BOM</param>
        /// <param name="washers">If true, the post placement of all washers are reported in BOM</param>
        /// <param name="ringJoints">If true, the post placement of all ringJoints are reported in BOM</param>
        public void SpecificationsSetPostPlacementReportInBom(string specName, bool gasket, bool bolt, bool stud, bool nut, bool washers, bool ringJoints)
        {
            // Newer BOM setter with six flags. Weld rings and weld gaps can be read through
            // SpecificationsGetReportInBom but are not set here.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr dummySpecName = NXOpen.Utilities.JAM.ToLocaleString(specName);
            // The flag order is gasket, bolt, stud, nut, washers, ringJoints, matching the native
            // signature, which has no weldRing slot.
            int __retVal = JA_REUSE_LIBRARY_specifications_set_post_placement_report_in_bom(this.Tag, dummySpecName, gasket, bolt, stud, nut, washers, ringJoints);
            NXOpen.Utilities.JAM.FreeLocaleString(dummySpecName);
            if ( __retVal != 0 ) { throw NXException.Create(__retVal); }
        }
    }
}
