/*
 * Describes a group of mesh entities used by design areas and tracking settings: the kind of
 * entity it holds, how its members are chosen, and the set that lists them. Only the selection
 * mode, Definition, can be set here; element type and target set are read-only. Calls follow the
 * shared pattern of Tag lookup, native call and NXException on a non-zero status. Unlike the other
 * object getters, the target set arrives as a Tag.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Optimization
{
    // <summary>
    // Defines Group settings
    // </summary>
    public class TBSGroupDefinition : TaggedObject
    {
        #region Custom
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    
        /// <summary>
        /// Protected internal; instances are reached through getters such as DesignElements and
        /// TrackingNodes.
        /// </summary>
        protected internal TBSGroupDefinition()
        {
        }
    
        /// <summary>
        /// The entity type comes back as its int, with 0 for Element and 1 for Node.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_GRP_DEF_get_element_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_GRP_DEF_get_element_type(IntPtr group, out NXOpen.CAE.Optimization.TBSGroupDefinition.GroupElementType groupType);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_GRP_DEF_get_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_GRP_DEF_get_definition(IntPtr group, out NXOpen.CAE.Optimization.TBSGroupDefinition.DefinitionType definition);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_GRP_DEF_set_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_GRP_DEF_set_definition(IntPtr group, NXOpen.CAE.Optimization.TBSGroupDefinition.DefinitionType definition);
    
        /// <summary>
        /// The target set is returned as an NXOpen.Tag, not a raw handle, so TargetSet passes it
        /// straight to NXObjectManager.Get without Lookup.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_GRP_DEF_get_target_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_GRP_DEF_get_target_set(IntPtr group, out NXOpen.Tag targetSet);
    
        /// <summary>
        /// Gets the entity type of grouping filter.
        /// </summary>
        /// <returns>
        /// Returns element type.
        /// </returns>
        public TBSGroupDefinition.GroupElementType GetElementType()
        {
            // This is a method with no matching setter import, so the entity type can only be
            // read.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Optimization.TBSGroupDefinition.GroupElementType temporaryHandler;
            // A native value other than 0 or 1 would come back as an unnamed GroupElementType
            // rather than as an error.
            int ex = JA_CAE_OPT_GRP_DEF_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            NXOpen.CAE.Optimization.TBSGroupDefinition.GroupElementType result = temporaryHandler;
            return result;
        }
    
        /// <summary>
        /// Gets the type of filter requested.
        /// </summary>
        /// <returns>
        /// Returns the Definition type of group
        /// </returns>
        public TBSGroupDefinition.DefinitionType Definition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.TBSGroupDefinition.DefinitionType temporaryHandler;
                // Reads the selection mode as its int: 0 All, 1 Selected, 2 DesignArea, 3
                // MeshSmoothingArea.
                int ex = JA_CAE_OPT_GRP_DEF_get_definition(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.CAE.Optimization.TBSGroupDefinition.DefinitionType result = temporaryHandler;
                return result;
            }
            set
            {
                // Changing Definition passes the three strings to StartCall; reading it does not.
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any DefinitionType is forwarded unchecked, whatever the group's element type,
                // and only a non-zero status from native code stops the change.
                NXOpen.CAE.Optimization.TBSGroupDefinition.DefinitionType temporaryHandlerC = value;
                int ex = JA_CAE_OPT_GRP_DEF_set_definition(NXOpen.Utilities.JAM.Lookup(Tag), temporaryHandlerC);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    
        /// <summary>
        /// Gets the list of entities within the grouping filter.
        /// </summary>
        /// <returns>
        /// Returns the set of the elements.
        /// </returns>
        public SetManager TargetSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temporaryHandler;
                int ex = JA_CAE_OPT_GRP_DEF_get_target_set(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the Tag resolves to something other than
                // a SetManager.
                SetManager result = (SetManager)NXOpen.Utilities.NXObjectManager.Get(temporaryHandler);
                return result;
            }
        }
    
        /// <summary>
        /// Types of Group Definitions
        /// </summary>
        public enum DefinitionType
        {
            /// <summary>
            /// With this option, all the objects of the input model are part of the group.
            /// </summary>
            All = 0,
             /// <summary>
             /// With this option, only those objects that are selected graphically from the input model are part of the group
             /// </summary>
            Selected = 1,
             /// <summary>
             /// This option is used to identify the design elements that will act as variables. This filter can be used for design variable of type Shape or FR Shape.
             /// </summary>
            DesignArea = 2,
             /// <summary>
             /// With this option, you create displacement targets for the remaining elements of the model in the design area after mesh smoothing.
             /// </summary>
            MeshSmoothingArea = 3
        };
    
        /// <summary>
        /// Entity types
        /// </summary>
        public enum GroupElementType
        {
            /// <summary>
            /// Volume and solid elements are used for the Design Variables that have Add Elements or Shape as Modification Method.
            /// </summary>
            Element = 0,
             /// <summary>
             /// Surface grids and solid grids are used for the Design Variables that have Node Shape as Modification Method.
             /// </summary>
            Node = 1
        };
    }
}
