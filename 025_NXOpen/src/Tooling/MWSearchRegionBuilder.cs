/*
 * Exposes a native search-region builder from the libmwdes library to managed code. Every public
 * method and property follows the same three steps: it calls JAM.StartCall, resolves this
 * builder's inherited Tag to a native handle with JAM.Lookup, and calls the matching exported
 * function. Any nonzero return code is turned into an NXException and thrown. Nothing is cached on
 * the managed side, so each property get or set is a fresh native round trip and the builder's
 * settings live only in native state. Instances come from MWSearchRegionCollection.CreateBuilder,
 * and initialize defers to the base Builder.
 */
using System;
namespace NXOpen.Tooling
{
    public class MWSearchRegionBuilder : Builder
    {
        #region Internal
        /// <summary>
        /// Native entry points. Each is bound by its EntryPoint name rather than the C# method
        /// name, uses the Cdecl convention and Ansi strings, and returns an int status that the
        /// wrappers below treat as success only when it is zero. SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_change_boundary_faces_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_change_boundary_faces_color(IntPtr builder);

        /// <summary>
        /// Like the other action entry points here, this takes only the builder handle and hands
        /// back nothing but the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_init_builder_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_init_builder_data(IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_display_product_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_display_product_body(IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_turn_off_all_parting_lines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_turn_off_all_parting_lines(IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_update_region", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_update_region(IntPtr builder);

        /// <summary>
        /// Reports the colour as a plain int. The BoundaryFacesColor getter turns it into an
        /// NXColor through NXColor.Factory._Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_get_boundary_faces_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_get_boundary_faces_color(IntPtr builder, out int boundaryFacesColor);

        /// <summary>
        /// Receives the colour as an int handle. The property setter sends 0 when it is given a
        /// null NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_set_boundary_faces_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_set_boundary_faces_color(IntPtr builder, int boundaryFacesColor);

        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte rather than as the default four-byte
        /// Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_get_different_colors_as_boundary_faces_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_get_different_colors_as_boundary_faces_option(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool differentColorsAsBoundaryFacesOption);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_set_different_colors_as_boundary_faces_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_set_different_colors_as_boundary_faces_option(IntPtr builder, bool differentColorsAsBoundaryFacesOption);

        /// <summary>
        /// The scale crosses as a raw int in both directions, with no conversion or range check in
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_get_highlight_connecting_faces_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_get_highlight_connecting_faces_scale(IntPtr builder, out int highlightConnectingFacesScale);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_set_highlight_connecting_faces_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_set_highlight_connecting_faces_scale(IntPtr builder, int highlightConnectingFacesScale);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_get_maximum_number_of_faces_searched", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_get_maximum_number_of_faces_searched(IntPtr builder, out int maximumNumberOfFacesSearched);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_set_maximum_number_of_faces_searched", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_set_maximum_number_of_faces_searched(IntPtr builder, int maximumNumberOfFacesSearched);

        /// <summary>
        /// Hands back the selection list as an IntPtr rather than a Tag. SelectBoundaryEdges
        /// resolves it through JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_get_select_boundary_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_get_select_boundary_edges(IntPtr builder, out IntPtr selectBoundaryEdges);

        /// <summary>
        /// Boundary faces and seed faces come from separate entry points, but both yield a
        /// SelectFaceList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_get_select_boundary_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_get_select_boundary_faces(IntPtr builder, out IntPtr selectBoundaryFaces);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_get_select_seed_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_get_select_seed_faces(IntPtr builder, out IntPtr selectSeedFaces);

        /// <summary>
        /// The out bool is again marshalled as one byte, as in the different-colours getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_get_translucency_as_boundary_faces_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_get_translucency_as_boundary_faces_toggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool translucencyAsBoundaryFacesToggle);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWSEARCH_REGION_BUILDER_set_translucency_as_boundary_faces_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWSEARCH_REGION_BUILDER_set_translucency_as_boundary_faces_toggle(IntPtr builder, bool translucencyAsBoundaryFacesToggle);
        #endregion



        /// <summary>
        /// Protected internal and empty, so code outside the assembly gets instances through
        /// MWSearchRegionCollection.CreateBuilder. The native side is reached through the inherited
        /// Tag.
        /// </summary>
        protected internal MWSearchRegionBuilder() { }
        /// <summary>
        /// Adds nothing beyond the base Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments, so any colour change it makes depends only on state already held by
        /// the native builder. The order of steps is fixed: StartCall first, then Lookup to turn
        /// the Tag into the handle the extern expects, then the status check.
        /// </summary>
        public void ChangeBoundaryFacesColor(
        )
        {
            // In this file, StartCall runs before any native work in each wrapper. Keep it first
            // when adding members.
            NXOpen.Utilities.JAM.StartCall();

            int returnValue = JA_MWSEARCH_REGION_BUILDER_change_boundary_faces_color(
                NXOpen.Utilities.JAM.Lookup(Tag));

            // Zero means success. Any other value is passed unchanged to NXException.Create and
            // the method throws instead of returning. Nothing on the managed side undoes what the
            // native call may already have done.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Same handle-only pattern as ChangeBoundaryFacesColor. A failed initialization surfaces
        /// as an NXException rather than a return value, so callers cannot silently ignore it.
        /// </summary>
        public  void InitBuilderData(
        )
        {
            NXOpen.Utilities.JAM.StartCall();

            int returnValue = JA_MWSEARCH_REGION_BUILDER_init_builder_data(
                NXOpen.Utilities.JAM.Lookup(Tag));

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Runs the native display action for this builder. It neither takes nor returns geometry,
        /// so its only result visible to managed code is success or an exception.
        /// </summary>
        public void DisplayProductBody(
        )
        {
            NXOpen.Utilities.JAM.StartCall();

            int returnValue = JA_MWSEARCH_REGION_BUILDER_display_product_body(
                NXOpen.Utilities.JAM.Lookup(Tag));

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Handle-only call. Its managed effect is limited to returning or throwing NXException on
        /// a nonzero status.
        /// </summary>
        public void TurnOffAllPartingLines(
        )
        {
            NXOpen.Utilities.JAM.StartCall();

            int returnValue = JA_MWSEARCH_REGION_BUILDER_turn_off_all_parting_lines(
                NXOpen.Utilities.JAM.Lookup(Tag));

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Takes only the builder handle, so any inputs to the update come from state already held
        /// natively.
        /// </summary>
        public void UpdateRegion(
        )
        {
            NXOpen.Utilities.JAM.StartCall();

            int returnValue = JA_MWSEARCH_REGION_BUILDER_update_region(
                NXOpen.Utilities.JAM.Lookup(Tag));

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Colour of the boundary faces, held natively as an int and converted in both directions
        /// here.
        /// </summary>
        public  NXColor BoundaryFacesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int boundaryFacesColor;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_get_boundary_faces_color(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out boundaryFacesColor);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // NXColor.Factory._Get maps the raw int back to an NXColor object. The getter does
                // no conversion of its own.
                return NXColor.Factory._Get(boundaryFacesColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor boundaryFacesColor = value;
                // Casting to object forces a reference null test that ignores any == overload on
                // NXColor. A null value goes to the native side as handle 0; otherwise the
                // colour's Handle is sent.
                int returnValue = JA_MWSEARCH_REGION_BUILDER_set_boundary_faces_color(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    (object)boundaryFacesColor == null ? 0 : boundaryFacesColor.Handle);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Passed through unchanged in both directions. There is no managed backing field, so a
        /// read right after a set returns whatever the native builder reports, not a cached copy.
        /// </summary>
        public bool DifferentColorsAsBoundaryFacesOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool differentColorsAsBoundaryFacesOption;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_get_different_colors_as_boundary_faces_option(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out differentColorsAsBoundaryFacesOption);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return differentColorsAsBoundaryFacesOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool differentColorsAsBoundaryFacesOption = value;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_set_different_colors_as_boundary_faces_option(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    differentColorsAsBoundaryFacesOption);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Any int, including zero or a negative value, is forwarded as is. Rejection, if any,
        /// shows up only as a nonzero status and therefore as an NXException.
        /// </summary>
        public  int HighlightConnectingFacesScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int highlightConnectingFacesScale;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_get_highlight_connecting_faces_scale(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out highlightConnectingFacesScale);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return highlightConnectingFacesScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int highlightConnectingFacesScale = value;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_set_highlight_connecting_faces_scale(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    highlightConnectingFacesScale);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Same pass-through as HighlightConnectingFacesScale, with no clamping in managed code.
        /// For example, setting 0 sends 0 to the native builder unchanged.
        /// </summary>
        public  int MaximumNumberOfFacesSearched
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int maximumNumberOfFacesSearched;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_get_maximum_number_of_faces_searched(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out maximumNumberOfFacesSearched);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return maximumNumberOfFacesSearched;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int maximumNumberOfFacesSearched = value;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_set_maximum_number_of_faces_searched(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    maximumNumberOfFacesSearched);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter. The list object is obtained from the native builder on each
        /// read.
        /// </summary>
        public  SelectEdgeList SelectBoundaryEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr selectBoundaryEdges;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_get_select_boundary_edges(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out selectBoundaryEdges);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The native IntPtr is resolved through JAM.Lookup and handed to
                // NXObjectManager.Get together with the type name string. The result is cast to
                // SelectEdgeList, so any other returned type throws InvalidCastException.
                return (SelectEdgeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBoundaryEdges), "NXOpen.SelectEdgeList");
            }
        }

        /// <summary>
        /// Read-only like SelectBoundaryEdges. It shares the SelectFaceList type with
        /// SelectSeedFaces but reads a separate native list.
        /// </summary>
        public  SelectFaceList SelectBoundaryFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr selectBoundaryFaces;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_get_select_boundary_faces(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out selectBoundaryFaces);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBoundaryFaces), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Seed faces are read the same way. Both face lists pass the type name
        /// NXOpen.SelectFaceList to NXObjectManager.Get.
        /// </summary>
        public  SelectFaceList SelectSeedFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr selectSeedFaces;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_get_select_seed_faces(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out selectSeedFaces);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSeedFaces), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Boolean toggle with the same one-byte marshalling on read as
        /// DifferentColorsAsBoundaryFacesOption. The set path passes the bool with default
        /// marshalling.
        /// </summary>
        public bool TranslucencyAsBoundaryFacesToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool translucencyAsBoundaryFacesToggle;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_get_translucency_as_boundary_faces_toggle(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out translucencyAsBoundaryFacesToggle);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return translucencyAsBoundaryFacesToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool translucencyAsBoundaryFacesToggle = value;
                int returnValue = JA_MWSEARCH_REGION_BUILDER_set_translucency_as_boundary_faces_toggle(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    translucencyAsBoundaryFacesToggle);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
