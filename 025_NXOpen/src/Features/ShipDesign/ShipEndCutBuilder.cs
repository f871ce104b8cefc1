/*
 * Configures an end cut feature through a native builder. The settings are a placement type, a
 * coordinate system that sets where the end cut block goes, an end cut block sub-builder, and
 * three selection objects for a CSYS face, an edge and a target face. Each property maps this
 * builder's tag to a native handle, calls its own libshipja export, throws NXException for a
 * nonzero code and wraps any object that comes back. Only CoordSystem and PlacementType can be
 * written; the block and the selections are read-only references to native objects.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Builder class for <see cref="T:NXOpen.Features.ShipDesign.ShipEndCut" />
    /// </summary>
    public class ShipEndCutBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Private Imports

        #region CoordSystem

        /// <summary>
        /// Writes the coordinate system straight into the out parameter as a Tag. The other getters
        /// here receive a native pointer that still needs Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_CoordSystem")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_END_CUT_BUILDER_get_CoordSystem(System.IntPtr builder, out Tag coordSystem);

        /// <summary>
        /// Takes the coordinate system as a Tag passed by value, and the managed setter sends
        /// Tag.Null when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_END_CUT_BUILDER_set_CoordSystem")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_END_CUT_BUILDER_set_CoordSystem(System.IntPtr builder, Tag coordSystem);
        #endregion
        #region EndCutBlock

        /// <summary>
        /// Returns the end cut block sub-builder as a native pointer. There is no matching setter,
        /// so the block can be reached only through the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_EndCutBlock")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_END_CUT_BUILDER_get_EndCutBlock(System.IntPtr builder, out System.IntPtr endCutBlock);
        #endregion
        #region PlacementType

        /// <summary>
        /// CreationMethod is marshalled as its underlying int, so FaceEdge crosses as 0 and
        /// SpecifyCSYS as 1 in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_PlacementType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_END_CUT_BUILDER_get_PlacementType(System.IntPtr builder, out CreationMethod placementType);

        /// <summary>
        /// The setter passes the enum by value with the same integer mapping. Renumbering the enum
        /// members would change what the native builder receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_END_CUT_BUILDER_set_PlacementType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_END_CUT_BUILDER_set_PlacementType(System.IntPtr builder, CreationMethod placementType);
        #endregion
        #region SelectCSYSFace

        /// <summary>
        /// The three selection exports below share one shape: each writes a native pointer that the
        /// getter later maps and wraps as a SelectTaggedObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_SelectCSYSFace")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_END_CUT_BUILDER_get_SelectCSYSFace(System.IntPtr builder, out System.IntPtr selectCSYSFace);
        #endregion
        #region SelectEdge

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_SelectEdge")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_END_CUT_BUILDER_get_SelectEdge(System.IntPtr builder, out System.IntPtr selectEdge);
        #endregion
        #region SelectTargetFace

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_SelectTargetFace")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_END_CUT_BUILDER_get_SelectTargetFace(System.IntPtr builder, out System.IntPtr selectTargetFace);
        #endregion
        #endregion Private Imports

        /// <summary>
        /// This method is not registered as an API and might change in an arbitrary way between releases.
        /// </summary>
        protected internal ShipEndCutBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so callers that use this
        /// type still get the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property sets the CoordSystem.  CoordSystem used to determine end cut block placement.
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2084001</para>
        ///<para>    No Feature has been selected for creating ship end cut </para>
        ///<para>    Error Code: 2084002</para>
        ///<para>    Creation of auxiliary feature array failed </para>
        ///<para>    Error Code: 2084003</para>
        ///<para>    Missing attribute exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084004</para>
        ///<para>    Attribute mismatch exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084900</para>
        ///<para>    Program error </para>
        ///<para>    Error Code: 2084901</para>
        ///<para>    Function not yet implemented </para>
        ///<para>    Error Code: 2084902</para>
        ///<para>    Option not yet programmed </para>
        ///<para>    Error Code: 2084903</para>
        ///<para>    Pointer object is NULL </para>
        ///<para>    Error Code: 2084904</para>
        ///<para>    Parent feature found to be NULL </para>
        ///<para>    Error Code: 2084905</para>
        ///<para>    Selected feature is NULL </para>
        ///<para>    Error Code: 2084906</para>
        ///<para>    Failed to query selection </para>
        ///<para>    Error Code: 2084907</para>
        ///<para>    Failed to query creation dialog </para>
        ///</summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag coordSystem;
                // The native call fills coordSystem with a tag, which is used only after ex is
                // confirmed to be 0.
                int ex = JA_SHIP_END_CUT_BUILDER_get_CoordSystem(NXOpen.Utilities.JAM.Lookup(Tag), out coordSystem);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // The value is wrapped directly, with no Lookup, because the export already
                // returned a Tag. The cast throws InvalidCastException if the object is not a
                // CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordSystem);
            }

            set
            {
                // Writing passes the name nx_ship_concept to StartCall before the license context
                // is set, which the getter does not do.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem value0 = value;
                // A null value is sent as Tag.Null rather than read through value0.Tag, so
                // assigning null reaches the native builder without a NullReferenceException. Any
                // rejection then comes back as an error code.
                int ex = JA_SHIP_END_CUT_BUILDER_set_CoordSystem(NXOpen.Utilities.JAM.Lookup(Tag), null == value0 ? NXOpen.Tag.Null : value0.Tag);
                // The setter returns nothing, so this code is its only failure signal; a value
                // such as 2084903 is raised as NXException.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// This property returns the EndCutBlock.
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2084001</para>
        ///<para>    No Feature has been selected for creating ship end cut </para>
        ///<para>    Error Code: 2084002</para>
        ///<para>    Creation of auxiliary feature array failed </para>
        ///<para>    Error Code: 2084003</para>
        ///<para>    Missing attribute exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084004</para>
        ///<para>    Attribute mismatch exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084900</para>
        ///<para>    Program error </para>
        ///<para>    Error Code: 2084901</para>
        ///<para>    Function not yet implemented </para>
        ///<para>    Error Code: 2084902</para>
        ///<para>    Option not yet programmed </para>
        ///<para>    Error Code: 2084903</para>
        ///<para>    Pointer object is NULL </para>
        ///<para>    Error Code: 2084904</para>
        ///<para>    Parent feature found to be NULL </para>
        ///<para>    Error Code: 2084905</para>
        ///<para>    Selected feature is NULL </para>
        ///<para>    Error Code: 2084906</para>
        ///<para>    Failed to query selection </para>
        ///<para>    Error Code: 2084907</para>
        ///<para>    Failed to query creation dialog </para>
        ///</summary>
        public NXOpen.EndCutBlockBuilder EndCutBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr endCutBlock;
                // Lookup(Tag) supplies the native builder handle, and endCutBlock receives the
                // sub-builder's native pointer.
                int ex = JA_SHIP_END_CUT_BUILDER_get_EndCutBlock(NXOpen.Utilities.JAM.Lookup(Tag), out endCutBlock);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // Unlike the selection getters, this call passes no type name to
                // NXObjectManager.Get. The cast to EndCutBlockBuilder alone decides whether the
                // wrapped object fits, and throws InvalidCastException if it does not.
                return (NXOpen.EndCutBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endCutBlock));
            }

        }

        /// <summary>
        /// This property is used to set the PlacementType.
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2084001</para>
        ///<para>    No Feature has been selected for creating ship end cut </para>
        ///<para>    Error Code: 2084002</para>
        ///<para>    Creation of auxiliary feature array failed </para>
        ///<para>    Error Code: 2084003</para>
        ///<para>    Missing attribute exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084004</para>
        ///<para>    Attribute mismatch exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084900</para>
        ///<para>    Program error </para>
        ///<para>    Error Code: 2084901</para>
        ///<para>    Function not yet implemented </para>
        ///<para>    Error Code: 2084902</para>
        ///<para>    Option not yet programmed </para>
        ///<para>    Error Code: 2084903</para>
        ///<para>    Pointer object is NULL </para>
        ///<para>    Error Code: 2084904</para>
        ///<para>    Parent feature found to be NULL </para>
        ///<para>    Error Code: 2084905</para>
        ///<para>    Selected feature is NULL </para>
        ///<para>    Error Code: 2084906</para>
        ///<para>    Failed to query selection </para>
        ///<para>    Error Code: 2084907</para>
        ///<para>    Failed to query creation dialog </para>
        ///</summary>
        public NXOpen.Features.ShipDesign.ShipEndCutBuilder.CreationMethod PlacementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipEndCutBuilder.CreationMethod placementType;
                // The enum is read back by value. Because C# enums accept any int, a native value
                // other than 0 or 1 would come back as an unnamed CreationMethod rather than fail
                // here.
                int ex = JA_SHIP_END_CUT_BUILDER_get_PlacementType(NXOpen.Utilities.JAM.Lookup(Tag), out placementType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // Returned unchanged, because the managed and native sides use the same integers.
                return placementType;
            }

            set
            {
                // As with CoordSystem, writing passes nx_ship_concept to StartCall and reading
                // passes nothing.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ShipEndCutBuilder.CreationMethod value0 = value;
                // The enum is sent by value, so setting SpecifyCSYS sends 1 and setting FaceEdge
                // sends 0.
                int ex = JA_SHIP_END_CUT_BUILDER_set_PlacementType(NXOpen.Utilities.JAM.Lookup(Tag), value0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// This property returns the SelectCSYSFace selection.
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2084001</para>
        ///<para>    No Feature has been selected for creating ship end cut </para>
        ///<para>    Error Code: 2084002</para>
        ///<para>    Creation of auxiliary feature array failed </para>
        ///<para>    Error Code: 2084003</para>
        ///<para>    Missing attribute exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084004</para>
        ///<para>    Attribute mismatch exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084900</para>
        ///<para>    Program error </para>
        ///<para>    Error Code: 2084901</para>
        ///<para>    Function not yet implemented </para>
        ///<para>    Error Code: 2084902</para>
        ///<para>    Option not yet programmed </para>
        ///<para>    Error Code: 2084903</para>
        ///<para>    Pointer object is NULL </para>
        ///<para>    Error Code: 2084904</para>
        ///<para>    Parent feature found to be NULL </para>
        ///<para>    Error Code: 2084905</para>
        ///<para>    Selected feature is NULL </para>
        ///<para>    Error Code: 2084906</para>
        ///<para>    Failed to query selection </para>
        ///<para>    Error Code: 2084907</para>
        ///<para>    Failed to query creation dialog </para>
        ///</summary>
        public NXOpen.SelectTaggedObject SelectCSYSFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectCSYSFace;
                // Each selection getter follows the same steps: map the builder tag, receive a
                // native pointer, and throw before that pointer is used if ex is nonzero.
                int ex = JA_SHIP_END_CUT_BUILDER_get_SelectCSYSFace(NXOpen.Utilities.JAM.Lookup(Tag), out selectCSYSFace);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // The type name makes NXObjectManager.Get wrap the handle as a SelectTaggedObject.
                // SelectEdge and SelectTargetFace repeat this exactly, differing only in the
                // export they call.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectCSYSFace), "NXOpen.SelectTaggedObject");
            }

        }

        /// <summary>
        /// This property returns the SelectEdge selection.
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2084001</para>
        ///<para>    No Feature has been selected for creating ship end cut </para>
        ///<para>    Error Code: 2084002</para>
        ///<para>    Creation of auxiliary feature array failed </para>
        ///<para>    Error Code: 2084003</para>
        ///<para>    Missing attribute exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084004</para>
        ///<para>    Attribute mismatch exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084900</para>
        ///<para>    Program error </para>
        ///<para>    Error Code: 2084901</para>
        ///<para>    Function not yet implemented </para>
        ///<para>    Error Code: 2084902</para>
        ///<para>    Option not yet programmed </para>
        ///<para>    Error Code: 2084903</para>
        ///<para>    Pointer object is NULL </para>
        ///<para>    Error Code: 2084904</para>
        ///<para>    Parent feature found to be NULL </para>
        ///<para>    Error Code: 2084905</para>
        ///<para>    Selected feature is NULL </para>
        ///<para>    Error Code: 2084906</para>
        ///<para>    Failed to query selection </para>
        ///<para>    Error Code: 2084907</para>
        ///<para>    Failed to query creation dialog </para>
        ///</summary>
        public NXOpen.SelectTaggedObject SelectEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectEdge;
                // Same steps as SelectCSYSFace, through the edge export.
                int ex = JA_SHIP_END_CUT_BUILDER_get_SelectEdge(NXOpen.Utilities.JAM.Lookup(Tag), out selectEdge);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // Wrapped with the same type name, so the edge selection comes back as its own
                // SelectTaggedObject wrapper over the native handle.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectEdge), "NXOpen.SelectTaggedObject");
            }

        }

        /// <summary>
        /// This property returns the SelectTargetFace selection.
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2084001</para>
        ///<para>    No Feature has been selected for creating ship end cut </para>
        ///<para>    Error Code: 2084002</para>
        ///<para>    Creation of auxiliary feature array failed </para>
        ///<para>    Error Code: 2084003</para>
        ///<para>    Missing attribute exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084004</para>
        ///<para>    Attribute mismatch exists in the selected feature for creating ship end cut </para>
        ///<para>    Error Code: 2084900</para>
        ///<para>    Program error </para>
        ///<para>    Error Code: 2084901</para>
        ///<para>    Function not yet implemented </para>
        ///<para>    Error Code: 2084902</para>
        ///<para>    Option not yet programmed </para>
        ///<para>    Error Code: 2084903</para>
        ///<para>    Pointer object is NULL </para>
        ///<para>    Error Code: 2084904</para>
        ///<para>    Parent feature found to be NULL </para>
        ///<para>    Error Code: 2084905</para>
        ///<para>    Selected feature is NULL </para>
        ///<para>    Error Code: 2084906</para>
        ///<para>    Failed to query selection </para>
        ///<para>    Error Code: 2084907</para>
        ///<para>    Failed to query creation dialog </para>
        ///</summary>
        public NXOpen.SelectTaggedObject SelectTargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectTargetFace;
                // Same steps again, through the target face export. The out pointer is not read
                // when ex is nonzero.
                int ex = JA_SHIP_END_CUT_BUILDER_get_SelectTargetFace(NXOpen.Utilities.JAM.Lookup(Tag), out selectTargetFace);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // Wrapped as a SelectTaggedObject like the other two selections.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectTargetFace), "NXOpen.SelectTaggedObject");
            }

        }

        /// <summary>
        /// Represents <see cref="NXOpen.Features.ShipDesign.ShipEndCutBuilder" /> creation methods.
        /// </summary>
        public enum CreationMethod
        {
            /// <summary>
            /// Represents Face Edge method.
            /// </summary>
            FaceEdge = 0,
            /// <summary>
            /// Represents Build Coordinate System method.
            /// </summary>
            SpecifyCSYS = 1,
        }

    }

}
