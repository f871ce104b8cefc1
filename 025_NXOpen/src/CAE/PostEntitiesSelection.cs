/*
 * Reads and writes a result-entity selection held on the native side: the list of selected
 * entities, the kind of entities it holds, and which full result model it refers to. Every member
 * resolves the native pointer afresh from Tag through JAM.Lookup, then follows the usual sequence
 * of starting the call, setting the licence context, calling the export, and raising any non-zero
 * status as an NXException. Entities travel as arrays of Tag: the managed array is converted on
 * the way in, and the count and pointer returned by the native side are turned into TaggedObject
 * instances on the way out. The class keeps no state of its own, so every value read comes
 * straight from the native object.
 */
using System;
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    #region entities selection

    #region types
    /// <summary>
    ///     Base class for creating new, and editing existing post entities selections.
    /// </summary>
    public class PostEntitiesSelection : TaggedObject
    {
        #region types
        /// <summary>
        ///     Selection type
        /// </summary>
        public enum ResultModelType
        {
            /// <summary> Full model as shown in the results viewere </summary>
            FirstResult = 0
        }

        /// <summary>
        ///     Entity type.
        /// </summary>
        public enum Type
        {
            /// <summary> The selection is the entire model in the result file </summary>
            FullResultModel,
            /// <summary> The selection is an array of nodes. </summary>
            Nodes,
            /// <summary> The selection is an array of elements. </summary>
            Elements,
            /// <summary> The selection is element groups. In addition the nodes and/or elements of the group should match is SelectionEntityType </summary>
            Groups,
            /// <summary> The selection is derived from another selection. For example all the neighboring element of a selection. In addition the nodes and/or elements of the recipe should match is SelectionEntityType </summary>
            SelectionRecipes
        }
        #endregion

        #region [getters/setters]
        #endregion
        #region [constructor]

        /// <summary>
        ///     Instances of this class cannot be instantiated by the constructor.
        /// </summary>
        protected internal PostEntitiesSelection()
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it; this class has no fields to set
        /// up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///     Gets selected results entities
        /// </summary>
        public void GetSelectedEntities(out TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numEntities;
            System.IntPtr entitiesIn = IntPtr.Zero;
            // The native side returns a count and a pointer to that many entity tags, and both
            // feed the conversion below.
            int error = JA_POST_ENTITIES_SELECTION_GetSelectedEntities(JAM.Lookup(this.Tag), out numEntities, out entitiesIn);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray reads numEntities entries from entitiesIn and returns them as
            // TaggedObject instances; the result goes out through the out parameter rather than as
            // a return value.
            entities = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), numEntities, entitiesIn);
        }

        /// <summary>
        ///     Sets selected results entities
        /// </summary>
        public void SetSelectedEntities(NXOpen.TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // entities must not be null, because its Length is read before the native call; an
            // empty array sends a count of zero.
            int numEntities = entities.Length;
            // The objects are converted to their tags with JAM.ToTagArray, and the count passed
            // always equals the length of that array.
            int error = JA_POST_ENTITIES_SELECTION_SetSelectedEntities(JAM.Lookup(this.Tag), numEntities, JAM.ToTagArray(entities));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///     Gets and sets Full result model type
        /// </summary>
        public NXOpen.CAE.PostEntitiesSelection.ResultModelType FullResultModelType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostEntitiesSelection.ResultModelType resultModelType;
                // The enum comes back through an out parameter as its underlying int;
                // ResultModelType has only FirstResult, whose value is 0.
                int error = JA_POST_ENTITIES_SELECTION_get_FullResultModelType(JAM.Lookup(this.Tag), out resultModelType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return resultModelType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostEntitiesSelection.ResultModelType resultModelType = value;
                // The value is passed as is, with no check that it is a declared ResultModelType
                // member.
                int error = JA_POST_ENTITIES_SELECTION_set_FullResultModelType(JAM.Lookup(this.Tag), resultModelType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        ///     Gets and sets Selection entity type
        /// </summary>
        public NXOpen.CAE.PostEntitiesSelection.Type SelectionEntityType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostEntitiesSelection.Type entityType;
                // The stored value is returned as one of FullResultModel, Nodes, Elements, Groups
                // or SelectionRecipes, with no check that it is a declared member.
                int error = JA_POST_ENTITIES_SELECTION_get_SelectionEntityType(JAM.Lookup(this.Tag), out entityType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return entityType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostEntitiesSelection.Type entityType = value;
                // The kind is set independently of the entity list, and nothing here checks that
                // the current entities match it.
                int error = JA_POST_ENTITIES_SELECTION_set_SelectionEntityType(JAM.Lookup(this.Tag), entityType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion

        /// <summary>
        /// The native pointer for this selection comes from JAM.Lookup(Tag) at each call, never
        /// from a stored handle.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_ENTITIES_SELECTION_GetSelectedEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_ENTITIES_SELECTION_GetSelectedEntities(System.IntPtr entitiesSelection, out int numEntities, out System.IntPtr entities);

        /// <summary>
        /// Takes a plain Tag array plus its length, as built by SetSelectedEntities.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_ENTITIES_SELECTION_SetSelectedEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_ENTITIES_SELECTION_SetSelectedEntities(System.IntPtr entitiesSelection, int numEntities, Tag [] entities);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_ENTITIES_SELECTION_get_FullResultModelType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_ENTITIES_SELECTION_get_FullResultModelType(System.IntPtr entitiesSelection, out NXOpen.CAE.PostEntitiesSelection.ResultModelType resultModelType);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_ENTITIES_SELECTION_set_FullResultModelType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_ENTITIES_SELECTION_set_FullResultModelType(System.IntPtr entitiesSelection, NXOpen.CAE.PostEntitiesSelection.ResultModelType resultModelType);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_ENTITIES_SELECTION_get_SelectionEntityType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_ENTITIES_SELECTION_get_SelectionEntityType(System.IntPtr entitiesSelection, out NXOpen.CAE.PostEntitiesSelection.Type entityType);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_ENTITIES_SELECTION_set_SelectionEntityType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_ENTITIES_SELECTION_set_SelectionEntityType(System.IntPtr entitiesSelection, NXOpen.CAE.PostEntitiesSelection.Type entityType);

    }

    #endregion

    #endregion

}
