/*
 * Gives managed access to a native node-association builder: two Expression objects (AssoAngle and
 * AssoDistance) and two tagged-object selection lists, one for bodies and one for mesh. All four
 * properties are read-only. Each one starts a call, looks up this builder's native handle from its
 * Tag, and asks libfemg for the child object. A nonzero status raises an NXException, and the
 * returned handle is wrapped through NXObjectManager. There are no setters, so any change has to
 * go through the returned objects themselves.
 */
using System;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a CAE Node Association Builder Class
    /// </summary>
    public  class NodeAssociationBuilder : NXOpen.Builder
    {
#region Methods

        /// <summary>
        /// Every import returns a status code and passes its object back through the out parameter
        /// as a raw IntPtr, not as a Tag.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ASSOCIATION_BUILDER_get_asso_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ASSOCIATION_BUILDER_get_asso_angle(IntPtr builder, out IntPtr angle);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_ASSOCIATION_BUILDER_get_asso_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ASSOCIATION_BUILDER_get_asso_distance(IntPtr builder, out IntPtr distance);

        /// <summary>
        /// The body and mesh exports return selection-list handles, which BodySelection and
        /// MeshSelection wrap as SelectTaggedObjectList.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ASSOCIATION_BUILDER_get_body_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ASSOCIATION_BUILDER_get_body_selection(IntPtr builder, out IntPtr surfaceSelection);

        [DllImport("libfemg", EntryPoint = "XJA_NODE_ASSOCIATION_BUILDER_get_mesh_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ASSOCIATION_BUILDER_get_mesh_selection(IntPtr builder, out IntPtr sourceSelection);


    #pragma warning restore 1591

#endregion

#region Properties
        ///<summary>
        ///Represents the AssoAngle
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.Expression
        ///</returns>
        public NXOpen.Expression AssoAngle
        {
            get
            {
                // Every getter in this class calls StartCall without an argument.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angle;
                // JAM.Lookup converts this builder's managed Tag into the pointer the native
                // function expects.
                int ugErr = JA_NODE_ASSOCIATION_BUILDER_get_asso_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // Unlike the selection getters, this call passes no type name to
                // NXObjectManager.Get. The cast to Expression throws InvalidCastException if the
                // resolved object is something else.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));

            }
        }


        ///<summary>
        ///Represents the AssoDistance
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.Expression
        ///</returns>
        public NXOpen.Expression AssoDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distance;
                int ugErr = JA_NODE_ASSOCIATION_BUILDER_get_asso_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // This uses the same two-step resolution as AssoAngle: the IntPtr goes through
                // JAM.Lookup before NXObjectManager.Get.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));

            }
        }


        ///<summary>
        ///Represents the BodySelection
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.SelectTaggedObjectList
        ///</returns>
        public NXOpen.SelectTaggedObjectList BodySelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr surfaceSelection;
                int ugErr = JA_NODE_ASSOCIATION_BUILDER_get_body_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out surfaceSelection);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // Passing "NXOpen.SelectTaggedObjectList" tells NXObjectManager which wrapper type
                // to build for the selection handle.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(surfaceSelection), "NXOpen.SelectTaggedObjectList");

            }
        }


        ///<summary>
        ///Represents the MeshSelection
        ///</summary>   
        ///<returns>
        /// Returns a NXOpen.SelectTaggedObjectList
        ///</returns>
        public NXOpen.SelectTaggedObjectList MeshSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sourceSelection;
                int ugErr = JA_NODE_ASSOCIATION_BUILDER_get_mesh_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourceSelection);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }

                // MeshSelection resolves its handle exactly as BodySelection does, but comes from
                // a separate export.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sourceSelection), "NXOpen.SelectTaggedObjectList");

            }
        }


#endregion

#region Events



#endregion

#region Constructor

        /// <summary>
        /// Defers entirely to Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Don't use this constructor. It was made public by accident.
        /// </summary>
        protected internal NodeAssociationBuilder()
        {
        }

#endregion
    }
}
