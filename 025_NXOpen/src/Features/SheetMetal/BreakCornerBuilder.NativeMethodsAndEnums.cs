using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a SheetMetal BreakCornerBuilder <br />
    /// Base Class: <see cref="NXOpen.Features.SheetMetal.SheetmetalBaseBuilder" /> <br />
    /// </summary>
    public partial class BreakCornerBuilder : SheetmetalBaseBuilder
    {
        #region Dll Imports


        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_set_value(Tag builder, IntPtr filletRadiusOrSetback);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_set_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_set_edges(Tag builder, int numberOfEdges, Tag[] edges);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_get_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_get_edges(Tag brcornerBuilder, out int numberOfEdges, out IntPtr edges);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_set_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_set_faces(Tag builder, int numberOfFaces, Tag[] faces);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_get_faces(Tag builder, out int numberOfFaces, out IntPtr faces);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_validate_builder_data(Tag builder, out int builderDataValidity);

        /// <summary>
        /// Specifies the possible options for break corner type
        /// </summary>
        public enum TypeOptions
        {
#pragma warning disable 1591
            /// <summary>
            /// These numeric values are passed straight to and from the native library, so they
            /// must match its numbering and must not be renumbered.
            /// </summary>
            Fillet = 0,
            ChamferEqualSetback = 1,
#pragma warning restore 1591
        }

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_get_type(Tag builder, out NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions type);

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_set_type(Tag builder, NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions type);

        /// <summary>
        /// The value comes back as a tag of an expression, not as a number, so one expression holds
        /// either the radius or the setback depending on Type.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_get_value(Tag builder, out Tag filletRadiusOrSetback);


        #endregion

        /// <summary>
        /// Instances are built by the wrapper framework and then set up through initialize, not
        /// created directly by callers.
        /// </summary>
        protected internal BreakCornerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.SetValue is built from its other declaration in this class
        /// <summary>
        /// Sets the radius value of the corner fillet or break corner depending on the type specified
        /// @deprecated Deprecated in NX10.0.0. Use <see cref="NXOpen.Expression.RightHandSide" /> on the Expression object returned from <see cref="NXOpen.Features.SheetMetal.BreakCornerBuilder.Value" /> instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.BreakCornerBuilder.Value instead.")]
        public void SetValue(string filletRadiusOrSetback)
        {
            // Every native call is preceded by StartCall with the same two module names, so each
            // entry point opens its call the same way before it reaches the library.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // The managed string is converted to a native locale-encoded buffer because the native
            // setter takes a raw pointer rather than a marshalled string.
            IntPtr filletRadiusOrSetback_aslocstr = NXOpen.Utilities.JAM.ToLocaleString(filletRadiusOrSetback);
            int fnResult = JA_SM_BREAK_CORNER_BUILDER_set_value(Tag, filletRadiusOrSetback_aslocstr);
            // The locale string is freed before the result is checked, so it is released on
            // failure as well as on success; moving this after the throw would leak it when the
            // call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(filletRadiusOrSetback_aslocstr);
            if (fnResult != 0)
            {
                // A nonzero status from the native side is turned into an NXException, so callers
                // never see the raw error code.
                throw NXException.Create(fnResult);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.SetEdges is built from its other declaration in this class
        /// <summary>
        /// Sets the edges on which corner fillet or break corner needs to be generated
        /// </summary>
        public void SetEdges(NXOpen.Edge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // The length is passed separately from the tag array because the native side reads
            // exactly that many tags; a null array throws here before any native call is made.
            int fnResult = JA_SM_BREAK_CORNER_BUILDER_set_edges(Tag, edges.Length, NXOpen.Utilities.JAM.ToTagArray (edges));
            if (fnResult != 0)
            {
                throw NXException.Create(fnResult);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.GetEdges is built from its other declaration in this class
        /// <summary>
        /// Retrieves the edges selected for corner fillet or break corner
        /// </summary>
        public NXOpen.Edge[] GetEdges()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            int edges_len;
            // Starts as zero so the variable is set before the out call fills it.
            IntPtr edges  = IntPtr.Zero;
            int fnResult = JA_SM_BREAK_CORNER_BUILDER_get_edges(Tag, out edges_len, out edges);
            if (fnResult != 0)
            {
                throw NXException.Create(fnResult);
            }
            // The native call hands back a count and a pointer; both are passed on so the array
            // gets exactly edges_len elements, and a count of zero gives an empty array.
            return (NXOpen.Edge[])NXOpen.Utilities.JAM.ToObjectArray (typeof(NXOpen.Edge), edges_len, edges);
        }
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.SetFaces is built from its other declaration in this class
        /// <summary>
        /// Sets the faces to get edges for corner fillet or break corner 
        /// </summary>
        public void SetFaces(NXOpen.Face[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // Like SetEdges, the face count and tag array must match; a null array throws before
            // the native call.
            int fnResult = JA_SM_BREAK_CORNER_BUILDER_set_faces(Tag, faces.Length, NXOpen.Utilities.JAM.ToTagArray (faces));
            if (fnResult != 0)
            {
                throw NXException.Create(fnResult);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.GetFaces is built from its other declaration in this class
        /// <summary>
        /// Retrieves the faces selected to get edges for corner fillet or break corner 
        /// </summary>
        public NXOpen.Face[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            int faces_len;
            IntPtr faces  = IntPtr.Zero;
            int fnResult = JA_SM_BREAK_CORNER_BUILDER_get_faces(Tag, out faces_len, out faces);
            if (fnResult != 0)
            {
                throw NXException.Create(fnResult);
            }
            // The returned length and pointer are used together; a count of zero gives an empty
            // array.
            return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray (typeof(NXOpen.Face), faces_len, faces);
        }
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.ValidateBuilderData is built from its other declaration in this class
        /// <summary>
        /// Validates the builder data of the break corner builder<br />
        /// </summary>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            int builderDataValidity;
            int fnResult = JA_SM_BREAK_CORNER_BUILDER_validate_builder_data(Tag, out builderDataValidity);
            if (fnResult != 0)
            {
                throw NXException.Create(fnResult);
            }
            // The validity code is returned as given; only a nonzero call status raises an
            // exception, so an invalid result still comes back as a plain integer.
            return builderDataValidity;
        }
#endif
#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.Type is built from its other declaration in this class
        /// <summary>
        /// Retrieves or Sets the break corner type
        /// </summary>
        public NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions type;
                int fnResult = JA_SM_BREAK_CORNER_BUILDER_get_type(Tag, out type);
                if (fnResult != 0)
                {
                    throw NXException.Create(fnResult);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                int fnResult = JA_SM_BREAK_CORNER_BUILDER_set_type(Tag, value);
                if (fnResult != 0)
                {
                    throw NXException.Create(fnResult);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.Value is built from its other declaration in this class
        /// <summary>
        /// Retrieves the parameterized value of the corner fillet or break corner depending on the type specified
        /// <br />To get information about the object used to edit this property see <see cref="NXOpen.Expression" />
        /// </summary>
        public NXOpen.Expression Value
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Tag filletRadiusOrSetback;
                int fnResult = JA_SM_BREAK_CORNER_BUILDER_get_value(Tag, out filletRadiusOrSetback);
                if (fnResult != 0)
                {
                    throw NXException.Create(fnResult);
                }
                // The native side returns only a tag; the managed Expression is looked up by that
                // tag, so edits made through it act on the same native object this builder uses.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(filletRadiusOrSetback);
            }
        }
#endif
    }
}
