namespace NXOpen.Features.StructureDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for creating a frame from a catalogue and file; each property forwards to the native
    /// library and throws NXException for any nonzero error code.
    /// </summary>
    public class CreateFrameBuilder : Builder
    {
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_FRAME_BUILDER_get_Catalog"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FRAME_BUILDER_get_Catalog(IntPtr builder, out IntPtr catalog);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_FRAME_BUILDER_set_Catalog"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FRAME_BUILDER_set_Catalog(IntPtr builder, IntPtr catalog);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_FRAME_BUILDER_get_FileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FRAME_BUILDER_get_FileName(IntPtr builder, out IntPtr fileName);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_FRAME_BUILDER_set_FileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FRAME_BUILDER_set_FileName(IntPtr builder, IntPtr fileName);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_FRAME_BUILDER_get_Reference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FRAME_BUILDER_get_Reference(IntPtr builder, out IntPtr reference);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_FRAME_BUILDER_get_StructreRootNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FRAME_BUILDER_get_StructreRootNode(IntPtr builder, out Tag tgStructureRootNode);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_FRAME_BUILDER_set_StructreRootNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FRAME_BUILDER_set_StructreRootNode(IntPtr builder, Tag tgStructureRootNode);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_FRAME_BUILDER_get_UpOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FRAME_BUILDER_get_UpOrientation(IntPtr builder, out Tag upOrientation);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CREATE_FRAME_BUILDER_set_UpOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_FRAME_BUILDER_set_UpOrientation(IntPtr builder, Tag upOrientation);
        protected internal CreateFrameBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string Catalog
        {
            get
            {
                JAM.StartCall();
                IntPtr catalog;
                int errorCode = JA_CREATE_FRAME_BUILDER_get_Catalog(JAM.Lookup(base.Tag), out catalog);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native string is in the locale encoding and is converted back to a managed
                // string before returning.
                return JAM.ToStringFromLocale(catalog);
            }
            set
            {
                // Setters pass "nx_structure_design" to StartCall while getters call it with no
                // argument, so changing a value goes through that extra check and reading does
                // not.
                JAM.StartCall("nx_structure_design");
                IntPtr tgNX = JAM.ToLocaleString(value);
                int errorCode = JA_CREATE_FRAME_BUILDER_set_Catalog(JAM.Lookup(base.Tag), tgNX);
                // The locale copy is freed before the error check, so it is released on both the
                // success and the throwing path; moving the free below the throw would leak it on
                // failure.
                JAM.FreeLocaleString(tgNX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string FileName
        {
            get
            {
                JAM.StartCall();
                IntPtr fileName;
                int errorCode = JA_CREATE_FRAME_BUILDER_get_FileName(JAM.Lookup(base.Tag), out fileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(fileName);
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                IntPtr tgNX = JAM.ToLocaleString(value);
                int errorCode = JA_CREATE_FRAME_BUILDER_set_FileName(JAM.Lookup(base.Tag), tgNX);
                JAM.FreeLocaleString(tgNX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SelectTaggedObjectList Reference
        {
            get
            {
                JAM.StartCall();
                IntPtr reference;
                int errorCode = JA_CREATE_FRAME_BUILDER_get_Reference(JAM.Lookup(base.Tag), out reference);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call returns a pointer that is first turned into a tag by JAM.Lookup,
                // and the type name is given so the manager builds the list wrapper of that type.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(reference), "NXOpen.SelectTaggedObjectList");
            }
        }

        public NXOpen.ShipDesign.NavigatorNode StructreRootNode
        {
            get
            {
                JAM.StartCall();
                Tag tgStructureRootNode;
                int errorCode = JA_CREATE_FRAME_BUILDER_get_StructreRootNode(JAM.Lookup(base.Tag), out tgStructureRootNode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call hands back a tag directly, so it goes to the object manager
                // without JAM.Lookup.
                return (NXOpen.ShipDesign.NavigatorNode) NXObjectManager.Get(tgStructureRootNode);
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                NXOpen.ShipDesign.NavigatorNode tgDM = value;
                // A null node is sent as Tag.Null rather than dereferenced, so assigning null
                // clears the value instead of throwing in managed code.
                int errorCode = JA_CREATE_FRAME_BUILDER_set_StructreRootNode(JAM.Lookup(base.Tag), (tgDM == null) ? Tag.Null : tgDM.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.Direction UpOrientation
        {
            get
            {
                JAM.StartCall();
                Tag upOrientation;
                int errorCode = JA_CREATE_FRAME_BUILDER_get_UpOrientation(JAM.Lookup(base.Tag), out upOrientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Direction) NXObjectManager.Get(upOrientation);
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                NXOpen.Direction tgDM = value;
                // A null direction is sent as Tag.Null, so assigning null is passed on to the
                // native side as an empty reference.
                int errorCode = JA_CREATE_FRAME_BUILDER_set_UpOrientation(JAM.Lookup(base.Tag), (tgDM == null) ? Tag.Null : tgDM.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }

    /// <summary>
    /// Builder for editing member corners; corners are read and created as CornerNodeBuilder arrays
    /// and removed by passing their tags back.
    /// </summary>
    public partial class EditCornerBuilder : FeatureBuilder
    {
#if NXOPEN_REPEAT // repeat: EditCornerBuilder.JA_EDIT_CORNER_BUILDER_CreateCorners is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_CreateCorners"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_CreateCorners(IntPtr builder, Tag body, ref Point3d endPoint, out int numCorners, out IntPtr corners);
#endif
#if NXOPEN_REPEAT // repeat: EditCornerBuilder.JA_EDIT_CORNER_BUILDER_GetCorners is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_GetCorners"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_GetCorners(IntPtr builder, out int numCorners, out IntPtr corners);
#endif
#if NXOPEN_REPEAT // repeat: EditCornerBuilder.JA_EDIT_CORNER_BUILDER_RemoveCorners is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_RemoveCorners"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_RemoveCorners(IntPtr builder, int numCorners, Tag[] corners);
#endif
#if NXOPEN_REPEAT // repeat: EditCornerBuilder.JA_EDIT_CORNER_BUILDER_SetCornerObject is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_SetCornerObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetCornerObject(IntPtr builder, Tag corner);
#endif
#if NXOPEN_REPEAT // repeat: EditCornerBuilder.JA_EDIT_CORNER_BUILDER_SetEndCorner is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_SetEndCorner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetEndCorner(IntPtr builder, int iNodeIndex, MemberBuilder.EndCornerTypes endCorner);
#endif
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_SetLastMemberIndex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetLastMemberIndex(IntPtr builder, int iNodeIndex, int iMemberIndex);
#if NXOPEN_REPEAT // repeat: EditCornerBuilder.JA_EDIT_CORNER_BUILDER_SetMemberIndex is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_SetMemberIndex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_SetMemberIndex(IntPtr builder, int iNodeIndex, int iMemberIndex);
#endif
#if NXOPEN_REPEAT // repeat: EditCornerBuilder.JA_EDIT_CORNER_BUILDER_get_Corner is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_Corner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_Corner(IntPtr builder, out IntPtr corner);
#endif
#if NXOPEN_REPEAT // repeat: EditCornerBuilder.EditCornerBuilder is built from its other declaration in this class
        protected internal EditCornerBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: EditCornerBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: EditCornerBuilder.CreateCorners is built from its other declaration in this class
        public void CreateCorners(Body body, Point3d endPoint, out CornerNodeBuilder[] corners)
        {
            JAM.StartCall();
            int numCorners;
            // Starts at IntPtr.Zero so the pointer has a known value before the native call fills
            // it.
            IntPtr tgNX = IntPtr.Zero;
            // endPoint is passed by ref because the native signature takes a pointer to the
            // struct; the caller's own copy is unaffected since the parameter is a local copy.
            int errorCode = JA_EDIT_CORNER_BUILDER_CreateCorners(JAM.Lookup(base.Tag), (body == null) ? Tag.Null : body.Tag, ref endPoint, out numCorners, out tgNX);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native side reports the count and a block of tags; numCorners must be read from
            // the same call as tgNX so the managed array covers exactly the returned entries.
            corners = (CornerNodeBuilder[]) JAM.ToObjectArray(typeof(CornerNodeBuilder), numCorners, tgNX);
        }
#endif

#if NXOPEN_REPEAT // repeat: EditCornerBuilder.GetCorners is built from its other declaration in this class
        public void GetCorners(out CornerNodeBuilder[] corners)
        {
            JAM.StartCall();
            int numCorners;
            IntPtr tgNX = IntPtr.Zero;
            int errorCode = JA_EDIT_CORNER_BUILDER_GetCorners(JAM.Lookup(base.Tag), out numCorners, out tgNX);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            corners = (CornerNodeBuilder[]) JAM.ToObjectArray(typeof(CornerNodeBuilder), numCorners, tgNX);
        }
#endif

#if NXOPEN_REPEAT // repeat: EditCornerBuilder.RemoveCorners is built from its other declaration in this class
        public void RemoveCorners(CornerNodeBuilder[] corners)
        {
            JAM.StartCall();
            // The count sent is corners.Length, so a null array throws NullReferenceException here
            // before any native call; an empty array sends a count of zero.
            int errorCode = JA_EDIT_CORNER_BUILDER_RemoveCorners(JAM.Lookup(base.Tag), corners.Length, JAM.ToTagArray(corners));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditCornerBuilder.SetCornerObject is built from its other declaration in this class
        public void SetCornerObject(NXOpen.Features.StructureDesign.Corner corner)
        {
            JAM.StartCall("nx_structure_design");
            // A null corner is sent as Tag.Null rather than throwing in managed code.
            int errorCode = JA_EDIT_CORNER_BUILDER_SetCornerObject(JAM.Lookup(base.Tag), (corner == null) ? Tag.Null : corner.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditCornerBuilder.SetEndCorner is built from its other declaration in this class
        /// <summary>
        /// iNodeIndex and the end corner type are passed unchecked; range errors come back only as
        /// a native error code.
        /// </summary>
        public void SetEndCorner(int iNodeIndex, MemberBuilder.EndCornerTypes endCorner)
        {
            JAM.StartCall("nx_structure_design");
            int errorCode = JA_EDIT_CORNER_BUILDER_SetEndCorner(JAM.Lookup(base.Tag), iNodeIndex, endCorner);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

        /// <summary>
        /// Both indices are passed unchecked to the native side, which reports any out-of-range
        /// value as an error code.
        /// </summary>
        public void SetLastMemberIndex(int iNodeIndex, int iMemberIndex)
        {
            JAM.StartCall("nx_structure_design");
            int errorCode = JA_EDIT_CORNER_BUILDER_SetLastMemberIndex(JAM.Lookup(base.Tag), iNodeIndex, iMemberIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

#if NXOPEN_REPEAT // repeat: EditCornerBuilder.SetMemberIndex is built from its other declaration in this class
        public void SetMemberIndex(int iNodeIndex, int iMemberIndex)
        {
            JAM.StartCall("nx_structure_design");
            int errorCode = JA_EDIT_CORNER_BUILDER_SetMemberIndex(JAM.Lookup(base.Tag), iNodeIndex, iMemberIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditCornerBuilder.Corner is built from its other declaration in this class
        public SelectCorner Corner
        {
            get
            {
                JAM.StartCall();
                IntPtr corner;
                int errorCode = JA_EDIT_CORNER_BUILDER_get_Corner(JAM.Lookup(base.Tag), out corner);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer is mapped to a tag with JAM.Lookup and wrapped as the named
                // selection type.
                return (SelectCorner) NXObjectManager.Get(JAM.Lookup(corner), "NXOpen.Features.StructureDesign.SelectCorner");
            }
        }
#endif
    }

    /// <summary>
    /// Builder for editing a member's stock profile, including flips, origin choice and the stock
    /// data spreadsheet.
    /// </summary>
    public partial class EditStockBuilder : FeatureBuilder
    {
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_FlipX is built from its other declaration in this class
        /// <summary>
        /// These two imports take a Tag for the builder while every other import in this file takes
        /// an IntPtr, so the call sites must match each declaration.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_STOCK_BUILDER_FlipX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_FlipX(Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_FlipY is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_STOCK_BUILDER_FlipY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_FlipY(Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_UpdateStockInformation is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_STOCK_BUILDER_UpdateStockInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_UpdateStockInformation(IntPtr builder, Tag member);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_AlternateOrigin is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_STOCK_BUILDER_get_AlternateOrigin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_AlternateOrigin(IntPtr builder, out int alternateOrigin);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_set_AlternateOrigin is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_STOCK_BUILDER_set_AlternateOrigin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_AlternateOrigin(IntPtr builder, int alternateOrigin);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_Member is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_STOCK_BUILDER_get_Member"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_Member(IntPtr builder, out IntPtr member);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_StockData is built from its other declaration in this class
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_STOCK_BUILDER_get_StockData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.EditStockBuilder is built from its other declaration in this class
        protected internal EditStockBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: EditStockBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: EditStockBuilder.FlipX is built from its other declaration in this class
        public void FlipX()
        {
            JAM.StartCall("nx_structure_design");
            // FlipX passes the builder's Tag straight through, unlike the other calls here, which
            // pass the pointer from JAM.Lookup; the native entry point is declared to take a Tag.
            int errorCode = JA_EDIT_STOCK_BUILDER_FlipX(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditStockBuilder.FlipY is built from its other declaration in this class
        public void FlipY()
        {
            JAM.StartCall("nx_structure_design");
            // FlipY passes the Tag directly to match its native declaration, which takes a Tag
            // rather than the pointer that JAM.Lookup returns.
            int errorCode = JA_EDIT_STOCK_BUILDER_FlipY(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditStockBuilder.UpdateStockInformation is built from its other declaration in this class
        public void UpdateStockInformation(NXObject member)
        {
            JAM.StartCall("nx_structure_design");
            // A null member is sent as Tag.Null; whether that is accepted is decided by the native
            // call's error code.
            int errorCode = JA_EDIT_STOCK_BUILDER_UpdateStockInformation(JAM.Lookup(base.Tag), (member == null) ? Tag.Null : member.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditStockBuilder.AlternateOrigin is built from its other declaration in this class
        /// <summary>
        /// The value is passed as a plain integer with no range check here; invalid values surface
        /// only as a native error code.
        /// </summary>
        public int AlternateOrigin
        {
            get
            {
                JAM.StartCall();
                int alternateOrigin;
                int errorCode = JA_EDIT_STOCK_BUILDER_get_AlternateOrigin(JAM.Lookup(base.Tag), out alternateOrigin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return alternateOrigin;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                int dM = value;
                int errorCode = JA_EDIT_STOCK_BUILDER_set_AlternateOrigin(JAM.Lookup(base.Tag), dM);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditStockBuilder.Member is built from its other declaration in this class
        public SelectTaggedObjectList Member
        {
            get
            {
                JAM.StartCall();
                IntPtr member;
                int errorCode = JA_EDIT_STOCK_BUILDER_get_Member(JAM.Lookup(base.Tag), out member);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(member), "NXOpen.SelectTaggedObjectList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: EditStockBuilder.StockData is built from its other declaration in this class
        public FeatureSpreadsheetBuilder StockData
        {
            get
            {
                JAM.StartCall();
                IntPtr stockData;
                int errorCode = JA_EDIT_STOCK_BUILDER_get_StockData(JAM.Lookup(base.Tag), out stockData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No type name is given here, unlike the selection lists, so the wrapper type
                // comes from the object manager's own lookup of the tag.
                return (FeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(stockData));
            }
        }
#endif
    }

    /// <summary>
    /// Holds the angular and distance tolerances; values are passed through as doubles with no
    /// managed range check.
    /// </summary>
    public class FeatureParmsBuilder : FeatureBuilder
    {
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_AngularTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_AngularTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        protected internal FeatureParmsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angularTolerance;
                int errorCode = JA_FEATURE_PARMS_BUILDER_get_AngularTolerance(JAM.Lookup(base.Tag), out angularTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angularTolerance;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dM = value;
                int errorCode = JA_FEATURE_PARMS_BUILDER_set_AngularTolerance(JAM.Lookup(base.Tag), dM);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int errorCode = JA_FEATURE_PARMS_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dM = value;
                int errorCode = JA_FEATURE_PARMS_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), dM);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }

    /// <summary>
    /// Adds no members of its own; it exists so stock data is typed within this namespace.
    /// </summary>
    public class FeatureSpreadsheetBuilder : NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder
    {
        protected internal FeatureSpreadsheetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    public class Member : BodyFeature
    {
        protected internal Member()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
