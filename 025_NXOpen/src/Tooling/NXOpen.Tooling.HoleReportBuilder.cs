/*
 * Wraps a native hole report builder, with every member forwarding to an entry point in libpdwdes
 * and handing it the handle that JAM.Lookup returns for this object's Tag. Each wrapper runs the
 * same steps in the same order: JAM.StartCall, then the native call, then a status check in which
 * any nonzero code becomes an NXException before an out value is used. Results arrive in one of
 * two forms: a Tag, resolved by NXObjectManager.Get, or an IntPtr, passed through JAM.Lookup and
 * then resolved with an expected type name. Enum settings cross the boundary as their numeric
 * values.
 */
using System;
namespace NXOpen.Tooling
{
    public class HoleReportBuilder : Builder
    {
        #region method lib_JA_HLD_RPT_XLS
        /// <summary>
        /// The native imports below are all Cdecl with ANSI strings, and each returns an int status
        /// that the wrappers treat as success only when it is zero. The wrappers test that status
        /// before reading any out argument, and the first parameter of every import in this class
        /// is the builder handle, not a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_create_ordinate_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_create_ordinate_origin
        (
            IntPtr builder, 
            int quadrant, 
            Tag viewTag, 
            ref NXOpen.Point3d pointData,
            out Tag ordinateTag
        );

        /// <summary>
        /// The created ordinate origin is exchanged as a Tag in both directions, so the getter
        /// resolves it with NXObjectManager.Get directly, with no JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_created_ordinate_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_created_ordinate_origin
        (
            IntPtr builder,
            out Tag ordinateOriginTag
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_set_created_ordinate_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_set_created_ordinate_origin
        (
            IntPtr builder,
            Tag ordinateOriginTag
        );

        /// <summary>
        /// This import returns an IntPtr rather than a Tag, so the wrapper maps it through
        /// JAM.Lookup before NXObjectManager.Get. Like the other selection-list imports here
        /// (ordinate origin, add-hole, table-hole and table view), it has no matching setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_hole_table", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_hole_table
        (
            IntPtr builder,
            out IntPtr holeTable
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_ordinate_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_ordinate_origin
        (
            IntPtr builder,
            out IntPtr ordinateOrigin
        );

        /// <summary>
        /// The enum travels through the out argument as its underlying int, so the numbers declared
        /// in EnumQuadrantType are exactly what is read back from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_quadrant_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_quadrant_type
        (
            IntPtr builder,
            out HoleReportBuilder.EnumQuadrantType quadrantType
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_set_quadrant_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_set_quadrant_type
        (
            IntPtr builder,
            HoleReportBuilder.EnumQuadrantType quadrantType
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_selection_type
        (
            IntPtr builder,
            out HoleReportBuilder.EnumSelectionType selectionType
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_set_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_set_selection_type
        (
            IntPtr builder,
            HoleReportBuilder.EnumSelectionType selectionType
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_table_add_hole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_table_add_hole
        (
            IntPtr builder,
            out IntPtr tableAddHole
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_table_hole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_table_hole
        (
            IntPtr builder,
            out IntPtr tableHole
        );

        /// <summary>
        /// The table origin is passed as a Tag, unlike the selection lists, and it has both a
        /// getter and a setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_table_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_table_origin
        (
            IntPtr builder,
            out Tag tableOrigin
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_set_table_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_set_table_origin
        (
            IntPtr builder,
            Tag tableOrigin
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_table_view", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_table_view
        (
            IntPtr builder,
            out IntPtr tableView
        );

        /// <summary>
        /// These two imports read and write the builder mode declared by Types (create versus
        /// update).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_get_type
        (
            IntPtr builder,
            out HoleReportBuilder.Types type
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_BUILDER_set_type
        (
            IntPtr builder,
            HoleReportBuilder.Types type
        );
        #endregion

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can construct this
        /// class only from a derived class. The shown route to an instance is
        /// HoleReportCollection.CreateHoleReportBuilder, which resolves the native builder through
        /// NXObjectManager.Get.
        /// </summary>
        protected internal HoleReportBuilder() : base()
        {
            
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize; it only
        /// forwards, and a call made through a Builder reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        } 

        #region CreateOrdinateOrigin
        /**
        Creates the ordinate origin for the selected quadrant type.
        
        Returns the created ordinate origin.
        
        <param name="viewTag">
        The drafting view.
        </param>
        <param name="pointData">
        The coordinates of the point.
        </param>
        */        
        public NXOpen.TaggedObject CreateOrdinateOrigin(int quadrant, NXOpen.TaggedObject viewTag, NXOpen.Point3d pointData)
        {
            // StartCall comes before the native call in every wrapper in this class, so keep it
            // first when adding members.
            NXOpen.Utilities.JAM.StartCall();
            Tag ordinateTag;
            // A null view is sent as Tag.Null rather than dereferenced. pointData is a by-value
            // parameter, so ref hands the native side the address of this method's own copy, and
            // nothing written there reaches the caller. The quadrant is a plain int rather than
            // EnumQuadrantType, so no enum range applies to it here.
            int retValue = JA_HOLE_REPORT_BUILDER_create_ordinate_origin(NXOpen.Utilities.JAM.Lookup(Tag), quadrant, (viewTag == null)? Tag.Null : viewTag.Tag, ref pointData, out ordinateTag);
            if(retValue != 0)
            {
                // The exception is thrown before ordinateTag is read, so a failed call never
                // produces a returned object.
                throw NXException.Create(retValue);
            }
            // CreatedOrdinateOrigin uses the same Tag-to-object lookup, so both routes resolve the
            // native tag in the same way.
            return (TaggedObject) NXOpen.Utilities.NXObjectManager.Get(ordinateTag);
        }
        #endregion

        #region CreatedOrdinateOrigin
        /**
        The ordinate origin that was created by the builder.
        */        
        public NXOpen.TaggedObject CreatedOrdinateOrigin
        {
            // Reads the origin recorded by the builder through a Tag out argument; a nonzero
            // status throws before the tag is resolved.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag ordinateOriginTag;
                int retValue = JA_HOLE_REPORT_BUILDER_get_created_ordinate_origin(NXOpen.Utilities.JAM.Lookup(Tag), out ordinateOriginTag);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (TaggedObject) NXOpen.Utilities.NXObjectManager.Get(ordinateOriginTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.TaggedObject val_ = value;
                // Assigning null sends Tag.Null, while any other object is sent by its Tag alone.
                int retValue = JA_HOLE_REPORT_BUILDER_set_created_ordinate_origin(NXOpen.Utilities.JAM.Lookup(Tag), (val_ == null)? Tag.Null : val_.Tag);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        #endregion

        #region HoleTable
        /**
        Selects the holes from the drafting view.
        */        
        public NXOpen.SelectEdgeList HoleTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __ordernateOriginresult;
                int retValue = JA_HOLE_REPORT_BUILDER_get_hole_table(NXOpen.Utilities.JAM.Lookup(Tag), out __ordernateOriginresult);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The native result is a pointer, so it is first mapped by JAM.Lookup and then
                // resolved using the type name string. That string and the cast must name the same
                // class.
                return (NXOpen.SelectEdgeList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ordernateOriginresult), "NXOpen.SelectEdgeList");
            }
        }
        #endregion

        #region OrdinateOrigin
        /**
        Selects the ordinate origin points on the drawing.
        */        
        public NXOpen.SelectPointList OrdinateOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __ordinateOriginresult;
                int retValue = JA_HOLE_REPORT_BUILDER_get_ordinate_origin(NXOpen.Utilities.JAM.Lookup(Tag), out __ordinateOriginresult);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // This follows the same pointer-to-list route as HoleTable but resolves the result
                // as a SelectPointList.
                return (NXOpen.SelectPointList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ordinateOriginresult), "NXOpen.SelectPointList");
            }
        }
        #endregion

        #region QuadrantType
        /**
        The quadrant type.
        */        
        public enum EnumQuadrantType
        {
            /// <summary>
            /// These numbers cross the native boundary unchanged through the get and set imports,
            /// so renumbering or reordering them changes what the native side reads.
            /// </summary>
            PositiveQuadrantI = 0,
            PositiveQuadrantIi = 1,
            PositiveQuadrantIii = 2,
            PositiveQuadrantIv = 3,
            PositiveQuadrantAll = 4
        };
        
        /// <summary>
        /// Get and set go straight to the native builder with no cached copy, so each read asks the
        /// builder again and each write is checked for a nonzero status.
        /// </summary>
        public HoleReportBuilder.EnumQuadrantType QuadrantType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                HoleReportBuilder.EnumQuadrantType __quadrantType;
                int retValue = JA_HOLE_REPORT_BUILDER_get_quadrant_type(NXOpen.Utilities.JAM.Lookup(Tag), out __quadrantType);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return __quadrantType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                HoleReportBuilder.EnumQuadrantType val_ = value;
                // No range check is made here, so an int cast to EnumQuadrantType outside 0 to 4
                // is passed to the native side as it is.
                int retValue = JA_HOLE_REPORT_BUILDER_set_quadrant_type(NXOpen.Utilities.JAM.Lookup(Tag), val_);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        #endregion

        #region SelectionType
        /**
        The Selection type.
        */        
        public enum EnumSelectionType
        {
            /// <summary>
            /// Values 0 and 1 are sent unchanged through the selection-type imports.
            /// </summary>
            ViewSelection = 0,
            WindowSelection = 1
        };
        
        /// <summary>
        /// This uses the same uncached get and set pattern as QuadrantType.
        /// </summary>
        public HoleReportBuilder.EnumSelectionType SelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                HoleReportBuilder.EnumSelectionType __selectionType;
                int retValue = JA_HOLE_REPORT_BUILDER_get_selection_type(NXOpen.Utilities.JAM.Lookup(Tag), out __selectionType);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return __selectionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                HoleReportBuilder.EnumSelectionType val_ = value;
                int retValue = JA_HOLE_REPORT_BUILDER_set_selection_type(NXOpen.Utilities.JAM.Lookup(Tag), val_);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        #endregion

        #region TableAddHole
        /**
        Selects which holes to add to updated hole table.
        */        
        public NXOpen.SelectEdgeList TableAddHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __tableAddHoleresult;
                int retValue = JA_HOLE_REPORT_BUILDER_get_table_add_hole(NXOpen.Utilities.JAM.Lookup(Tag), out __tableAddHoleresult);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Each read makes a new native call and resolves the result through the same
                // pointer route as HoleTable.
                return (NXOpen.SelectEdgeList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tableAddHoleresult), "NXOpen.SelectEdgeList");
            }
        }
        #endregion

        #region TableHole
        /**
        Selects the holes in the hole table.
        */        
        public NXOpen.SelectEdgeList TableHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __tableHoleresult;
                int retValue = JA_HOLE_REPORT_BUILDER_get_table_hole(NXOpen.Utilities.JAM.Lookup(Tag), out __tableHoleresult);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // TableHole, TableAddHole and HoleTable all resolve to SelectEdgeList through
                // identical code and differ only in the import they call.
                return (NXOpen.SelectEdgeList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tableHoleresult), "NXOpen.SelectEdgeList");
            }
        }
        #endregion

        #region TableOrigin
        /**
        The location of the hole table in the drawing.
        */        
        public NXOpen.Point TableOrigin
        {
            // Unlike the selection lists, the table origin is a point object exchanged as a Tag,
            // which is why it has a setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __tableOrigin;
                int retValue = JA_HOLE_REPORT_BUILDER_get_table_origin(NXOpen.Utilities.JAM.Lookup(Tag), out __tableOrigin);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The resolved object is cast to NXOpen.Point, so an object of another type under
                // that tag would make the cast throw InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__tableOrigin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point val_ = value;
                // Null is sent as Tag.Null.
                int retValue = JA_HOLE_REPORT_BUILDER_set_table_origin(NXOpen.Utilities.JAM.Lookup(Tag), (val_ == null)? Tag.Null : val_.Tag);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        #endregion

        #region TableView
        /**
        Selects the hole table drawing view.
        */        
        public NXOpen.Drawings.SelectDraftingViewList TableView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __tableViewresult;
                int retValue = JA_HOLE_REPORT_BUILDER_get_table_view(NXOpen.Utilities.JAM.Lookup(Tag), out __tableViewresult);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The object is resolved with the namespace-qualified name
                // NXOpen.Drawings.SelectDraftingViewList, which matches the cast.
                return (NXOpen.Drawings.SelectDraftingViewList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tableViewresult), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
        #endregion

        #region Type
        /**
        The type of hole report builder.
        */        
        public enum Types
        {
            /// <summary>
            /// The mode values 0 and 1 are passed unchanged to the type imports.
            /// </summary>
            CreateTable = 0,
            UpdateTable = 1
        };
        
        /// <summary>
        /// Switching Type is a single native set call, and nothing in this wrapper resets the other
        /// settings when the mode changes.
        /// </summary>
        public HoleReportBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                HoleReportBuilder.Types __type;
                int retValue = JA_HOLE_REPORT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out __type);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return __type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                HoleReportBuilder.Types val_ = value;
                int retValue = JA_HOLE_REPORT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), val_);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        #endregion
    }

}
