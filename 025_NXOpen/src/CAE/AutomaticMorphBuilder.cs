using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary> Represents a <see cref="NXOpen.CAE.AutomaticMorphBuilder"/> 
    /// </summary> 
    public class AutomaticMorphBuilder : Builder
    {
        /// <summary> Represents the orphan node movement type. 
        /// </summary> 
        public enum OrphanNodeMovementType
        {
            /// <summary> Nodes move based on the movement of their neighbors. 
            /// </summary> 
            BasedOnNbrMovement = 0,

            /// <summary> Nodes are stationary. 
            /// </summary> 
            Stationary = 1
        }

        #region Class methods

        /// <summary>
        /// Forwards to the base builder setup; no managed state is added here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These imports load "libfemgjac", as the other builders do.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_MORPH_BUILDER_get_association_tolerance",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_MORPH_BUILDER_get_association_tolerance(IntPtr builder, out IntPtr associationTolerance);

        /// <summary>
        /// Returns the value of AssociationTolerance
        /// </summary>
        /// <remarks>Returns variable of type <see cref="NXOpen.Expression"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public Expression AssociationTolerance
        {
            get
            {
                // Every member of this builder passes only "nx_masterfem" to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr associationTolerance_;
                int result = AutomaticMorphBuilder.JA_AUTOMATIC_MORPH_BUILDER_get_association_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out associationTolerance_);
                if (result != 0) throw NXException.Create(result);
                // The pointer is mapped to a tag, then resolved to an Expression that callers edit
                // in place.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associationTolerance_));
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_MORPH_BUILDER_get_orphan_node_movement_option",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_MORPH_BUILDER_get_orphan_node_movement_option(IntPtr builder, out int orphanNodeMovementOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_MORPH_BUILDER_set_orphan_node_movement_option",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_MORPH_BUILDER_set_orphan_node_movement_option(IntPtr builder, int orphanNodeMovementOption);
        /// <summary>
        /// Returns or sets the value of OrphanNodeMovementOption
        /// </summary>
        /// <remarks>Variable of type System.Int32</remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public int OrphanNodeMovementOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int orphanNodeMovementOption_;
                int result = AutomaticMorphBuilder.JA_AUTOMATIC_MORPH_BUILDER_get_orphan_node_movement_option(NXOpen.Utilities.JAM.Lookup(Tag), out orphanNodeMovementOption_);
                if (result != 0) throw NXException.Create(result);
                // Returned as a raw int; 0 and 1 correspond to
                // OrphanNodeMovementType.BasedOnNbrMovement and Stationary.
                return orphanNodeMovementOption_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Any int is passed through unchecked, so values other than the enum's 0 and 1 are
                // left to the native side.
                int orphanNodeMovementOption_ = value;
                int result = AutomaticMorphBuilder.JA_AUTOMATIC_MORPH_BUILDER_set_orphan_node_movement_option(NXOpen.Utilities.JAM.Lookup(Tag), orphanNodeMovementOption_);
                if (result != 0) throw NXException.Create(result);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_MORPH_BUILDER_get_select_mesh",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_MORPH_BUILDER_get_select_mesh(IntPtr builder, out IntPtr selectMesh);
        /// <summary>
        /// Returns the value of SelectMesh
        /// </summary>
        /// <remarks>Returns variable of type <see cref="NXOpen.SelectTaggedObjectList"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public SelectTaggedObjectList SelectMesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr selectMesh_;
                int result = AutomaticMorphBuilder.JA_AUTOMATIC_MORPH_BUILDER_get_select_mesh(NXOpen.Utilities.JAM.Lookup(Tag), out selectMesh_);
                if (result != 0) throw NXException.Create(result);
                // The type name makes the object manager wrap the pointer as a
                // SelectTaggedObjectList.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectMesh_), "NXOpen.SelectTaggedObjectList");
            }
        }
        #endregion

        #region Class members
        #endregion

        #region Constructor
        /// <summary>
        /// Instances come from the object manager, so the constructor is not public.
        /// </summary>
        protected internal AutomaticMorphBuilder()
            : base()
        {
        }
        #endregion
    }

}
