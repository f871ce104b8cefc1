/*
 * Wraps a native directionality field builder so scripts can read and change its node selection,
 * solution, subcase choice and spatial mapping. Every accessor follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native function called through Platform
 * Invoke. That function takes the builder handle produced by JAM.Lookup(Tag) and returns an int
 * status. A nonzero status is turned into an exception by NXException.Create, so no accessor hands
 * back a value from a failed call. Object results come back as native pointers or tags and are
 * wrapped through NXObjectManager.Get, while enum values cross the boundary as their underlying
 * integers.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a directionality field builder.
    /// </summary>
    public class DirectionalityFieldBuilder : Builder
    {

        /// <summary>
        /// Gets the <see cref="NXOpen.SelectTaggedObjectList"/> used to select the nodes.
        /// </summary>
        public SelectTaggedObjectList Entities
        {
            // Read-only. The native call yields a raw pointer rather than a tag, so the pointer is
            // first mapped with JAM.Lookup and then wrapped by NXObjectManager.Get, which is given
            // the expected type name; each access asks the native side again.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                // The out value is used only after the status check below passes; on failure the
                // exception replaces any return.
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_get_Entities(JAM.Lookup(Tag), out value);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Get or set the entity selection mode of the directionality field.
        /// Valid values are <see cref="NXOpen.CAE.DirectionalityFieldBuilder.SelectionType.Nodes"/> or 
        /// <see cref="NXOpen.CAE.DirectionalityFieldBuilder.SelectionType.SelectionRecipe"/>
        /// </summary>
        public SelectionType EntitiesSelectionType
        {
            // The native call fills the enum directly, so the integer it writes maps onto
            // SelectionType by declaration position: 0 is Nodes and 1 is SelectionRecipe.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelectionType selectionType;
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_get_EntitiesSelectionType(JAM.Lookup(Tag), out selectionType);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                return selectionType;
            }
            set
            {
                // Unlike the getters, every setter in this class passes two string arguments to
                // JAM.StartCall; a new setter added here should follow the same call setup as its
                // neighbours.
                JAM.StartCall("nx_sysnoisebem_ui", "sc_nv_modeling");
                JAM.SetLicenseContext();
                SelectionType selectionType = value;
                // No managed check limits the value to the declared members; any integer cast to
                // SelectionType is passed on, and only a nonzero native status stops it.
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_set_EntitiesSelectionType(JAM.Lookup(Tag), selectionType);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }
        }

        /// <summary>
        /// Get or set the solution.
        /// </summary>
        public DramerelSolution Solution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_get_Solution(JAM.Lookup(Tag), out value);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                // The result is cast to DramerelSolution, so if NXObjectManager.Get returns an object
                // of another type the cast throws InvalidCastException rather than returning null.
                return (DramerelSolution)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("nx_sysnoisebem_ui", "sc_nv_modeling");
                JAM.SetLicenseContext();
                DramerelSolution solution = value;
                // A null solution is sent as tag 0 instead of dereferencing null; the (object)
                // cast makes the null test a reference comparison that no overloaded == operator
                // can change.
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_set_Solution(JAM.Lookup(Tag), (object)solution == null ? (Tag)0 : solution.Tag);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }
        }

        /// <summary>
        /// Get or set the spatial map axis. Valid only when spatial mapping type is <see cref="NXOpen.CAE.DirectionalityFieldBuilder.SpatialMapType.Local"/>.
        /// </summary>
        public CoordinateSystem SpatialMappingAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_get_SpatialMappingAxis(JAM.Lookup(Tag), out value);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                // Same tag-to-wrapper path as Solution, with the cast to CoordinateSystem.
                return (CoordinateSystem)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("nx_sysnoisebem_ui", "sc_nv_modeling");
                JAM.SetLicenseContext();
                CoordinateSystem axis = value;
                // Same null-to-tag-0 mapping as Solution. This setter does not read
                // SpatialMappingType, so an axis is stored even while the mapping type is Global.
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_set_SpatialMappingAxis(JAM.Lookup(Tag), (object)axis == null ? (Tag)0 : axis.Tag);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }
        }

        /// <summary>
        /// Get or set the spatial mapping type. Valid values are <see cref="NXOpen.CAE.DirectionalityFieldBuilder.SpatialMapType.Global"/> or <see cref="NXOpen.CAE.DirectionalityFieldBuilder.SpatialMapType.Local"/>
        /// </summary>
        public SpatialMapType SpatialMappingType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SpatialMapType spatialMapType;
                // Global arrives as 0 and Local as 1, matching the SpatialMapType declaration
                // order.
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_get_SpatialMappingType(JAM.Lookup(Tag), out spatialMapType);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                return spatialMapType;
            }
            set
            {
                JAM.StartCall("nx_sysnoisebem_ui", "sc_nv_modeling");
                JAM.SetLicenseContext();
                SpatialMapType spatialMapType = value;
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_set_SpatialMappingType(JAM.Lookup(Tag), spatialMapType);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }
        }

        /// <summary>
        /// Get or set the subcase index.
        /// </summary>
        public int SubcaseIndex
        {
            get
            {
                // The getter returns whatever index is stored, whether or not SubcaseSelection is
                // currently Index.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_get_SubcaseIndex(JAM.Lookup(Tag), out value);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                return value;
            }
            set
            {
                JAM.StartCall("nx_sysnoisebem_ui", "sc_nv_modeling");
                JAM.SetLicenseContext();
                // No range check here: negative or out-of-range indices reach the native library
                // unchanged, and only a nonzero status turns them into an exception. The setter
                // does not read SubcaseSelection, so an index can be stored while the mode is
                // First or Last.
                int subcaseIndex = value;
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_set_SubcaseIndex(JAM.Lookup(Tag), subcaseIndex);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }
        }

        /// <summary>
        /// Get or set the subcase selection mode. Valid values are <see cref="NXOpen.CAE.DirectionalityFieldBuilder.SubcaseSelectionType.First"/>, <see cref="NXOpen.CAE.DirectionalityFieldBuilder.SubcaseSelectionType.Last"/> or <see cref="NXOpen.CAE.DirectionalityFieldBuilder.SubcaseSelectionType.Index"/>.
        /// </summary>
        public SubcaseSelectionType SubcaseSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SubcaseSelectionType subcaseSelectionType;
                // First is 0, Last is 1 and Index is 2, by declaration order.
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_get_SubcaseSelection(JAM.Lookup(Tag), out subcaseSelectionType);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
                return subcaseSelectionType;
            }
            set
            {
                JAM.StartCall("nx_sysnoisebem_ui", "sc_nv_modeling");
                JAM.SetLicenseContext();
                SubcaseSelectionType subcaseSelectionType = value;
                int __lc_status = JA_DIRECTIONALITY_FIELD_BUILDER_set_SubcaseSelection(JAM.Lookup(Tag), subcaseSelectionType);
                if (__lc_status != 0)
                    throw NXException.Create(__lc_status);
            }
        }

        /// <summary>
        /// Every import binds to an entry point named like the managed method with an X prefix,
        /// uses the cdecl convention, and carries SuppressUnmanagedCodeSecurity so the runtime
        /// skips the unmanaged-code permission stack walk on each call. The builder argument is the
        /// IntPtr from JAM.Lookup, not a Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_get_Entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_get_Entities(IntPtr builder, out IntPtr entities);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_get_EntitiesSelectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_get_EntitiesSelectionType(IntPtr builder, out SelectionType selectionType);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_set_EntitiesSelectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_set_EntitiesSelectionType(IntPtr builder, SelectionType selectionType);

        /// <summary>
        /// Solution and axis cross the boundary as Tag values, unlike Entities, which comes back as
        /// a pointer and needs JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_get_Solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_get_Solution(IntPtr builder, out Tag solution);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_set_Solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_set_Solution(IntPtr builder, Tag solution);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_get_SpatialMappingAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_get_SpatialMappingAxis(IntPtr builder, out Tag axis);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_set_SpatialMappingAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_set_SpatialMappingAxis(IntPtr builder, Tag axis);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_get_SpatialMappingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_get_SpatialMappingType(IntPtr builder, out SpatialMapType spatialMapType);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_set_SpatialMappingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_set_SpatialMappingType(IntPtr builder, SpatialMapType spatialMapType);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_get_SubcaseIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_get_SubcaseIndex(IntPtr builder, out int subcaseIndex);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_set_SubcaseIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_set_SubcaseIndex(IntPtr builder, int subcaseIndex);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_get_SubcaseSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_get_SubcaseSelection(IntPtr builder, out SubcaseSelectionType subcaseSelectionType);

        [DllImport("libfemgjac", EntryPoint = "XJA_DIRECTIONALITY_FIELD_BUILDER_set_SubcaseSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECTIONALITY_FIELD_BUILDER_set_SubcaseSelection(IntPtr builder, SubcaseSelectionType subcaseSelectionType);

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal DirectionalityFieldBuilder() { }

        /// <summary>
        /// Initialization for NX internal use only
        /// </summary>
        internal void initialize() 
        {
            // Only delegates to Builder initialization; the class declares no fields, so all of
            // its settings are held on the native side.
            base.initialize();
        }

        /// <summary>
        /// Entity selection mode.
        ///</summary>
        ///<remarks>
        /// To view documentation on the members of this enum, 
        /// see <see cref="DirectionalityFieldBuilder.EntitiesSelectionType"/>
        ///</remarks>
        public enum SelectionType
        {
            /// <summary>
            /// Members take the default values 0 and 1 in declaration order, and those integers are
            /// what the native calls read and write; inserting or reordering members would change
            /// what stored values mean.
            /// </summary>
            Nodes,
            SelectionRecipe

        }

        ///<summary>
        ///Subcase selection mode.
        ///</summary>
        ///<remarks>
        /// To view documentation on the members of this enum, 
        /// see <see cref="DirectionalityFieldBuilder.SubcaseSelection"/>
        ///</remarks>
        public enum SubcaseSelectionType
        {
            /// <summary>
            /// Values 0, 1 and 2 are exchanged with the native side, so the order must stay fixed.
            /// </summary>
            First,
            Last,
            Index

        }

        ///<summary>
        ///Spatial mapping type.
        ///</summary>
        ///<remarks>
        /// To view documentation on the members of this enum, 
        /// see <see cref="DirectionalityFieldBuilder.SpatialMappingAxis"/> and <see cref="DirectionalityFieldBuilder.SpatialMappingType"/> 
        ///</remarks>
        public enum SpatialMapType
        {
            /// <summary>
            /// Global is 0 and Local is 1; SpatialMappingAxis is documented as valid only when this
            /// is Local.
            /// </summary>
            Global,
            Local

        }

    }
}
