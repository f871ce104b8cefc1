/*
 * Wraps two native builders from the libfemg library that act on shell elements of a finite
 * element model: one for first edges and one for normals. Every public member follows the same
 * path. It calls JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, and
 * invokes the matching exported function. It throws NXException.Create on any nonzero status.
 * Object results come back as native handles that NXObjectManager.Get maps to managed wrappers.
 * Array results arrive as a count plus a native buffer that is copied entry by entry and then
 * released with JAM.SMFree. The classes declare no fields, so each property reads or writes the
 * native object directly.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE.ModelCheck {
    /// <summary>
    /// Builder whose direction, selection method and two selection objects are read and written on
    /// the native object on every access. Nothing is cached in managed code, so each property read
    /// is a native call.
    /// </summary>
    public class AlignShellElementFirstEdgeBuilder : Builder {
        /// <summary>
        /// Unlike every other import in this file, this one takes the builder as an NXOpen.Tag
        /// rather than an IntPtr. That is why DisplayFirstEdges passes this.Tag without JAM.Lookup.
        /// All imports return an int status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_DisplayFirstEdges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_DisplayFirstEdges(NXOpen.Tag builder);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte.
        /// The matching setter import has no MarshalAs attribute and uses the runtime's default
        /// bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Direction(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool direction);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_Direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_Direction(IntPtr builder, bool direction);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers declared in
        /// ElemSelectionMode must match what the native function writes and expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_ElemSelectionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_ElemSelectionMethod(IntPtr builder, out ElemSelectionMode elemSelectionMethod);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_ElemSelectionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_ElemSelectionMethod(IntPtr builder, ElemSelectionMode elemSelectionMethod);

        /// <summary>
        /// Both selection getters hand back a raw handle, which the property converts through
        /// JAM.Lookup and NXObjectManager.Get. No setter imports exist for these selections, so
        /// they are exposed only by reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Elements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Elements(IntPtr builder, out IntPtr elements);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_SeedEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_SeedEdge(IntPtr builder, out IntPtr seedEdge);
        /// <summary>
        /// Empty constructor, because there is no managed state to set up. Being protected
        /// internal, it can only be called from this assembly or a derived class.
        /// </summary>
        protected internal AlignShellElementFirstEdgeBuilder() {
        }
        /// <summary>
        /// Only forwards to Builder.initialize and does no setup of its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Runs a native action for the builder's current settings and returns nothing. Any nonzero
        /// status becomes an NXException carrying that code.
        /// </summary>
        public void DisplayFirstEdges() {
            // Actions and setters pass a string to JAM.StartCall, while getters call it with no
            // arguments.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int ret = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_DisplayFirstEdges(this.Tag);
            if ((ret != 0)) {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Both accessors cross into native code. A value written by the setter is seen by the
        /// getter only through the native object, so a native-side rejection shows up as an
        /// exception from the setter, not as a stale managed value.
        /// </summary>
        public bool Direction {
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int ret = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retValue);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
                return __retValue;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool direction = value;
                int ret = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), direction);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The setter passes the enum through unchanged. Any integer cast to ElemSelectionMode,
        /// even one outside 0 to 2, reaches the native function, and only a nonzero status from it
        /// raises an exception.
        /// </summary>
        public ElemSelectionMode ElemSelectionMethod {
            get {
                NXOpen.Utilities.JAM.StartCall();
                ElemSelectionMode __retValue;
                int ret = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_ElemSelectionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retValue);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
                return __retValue;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                ElemSelectionMode elemSelectionMethod = value;
                int ret = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_ElemSelectionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), elemSelectionMethod);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Returns the wrapper registered for the native handle. The explicit cast throws
        /// InvalidCastException if the registered object is of another type, and yields null if
        /// NXObjectManager.Get returns null.
        /// </summary>
        public SelectElementsBuilder Elements {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retValue;
                int ret = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retValue);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
                return ((NXOpen.CAE.ModelCheck.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue))));
            }
        }

        /// <summary>
        /// Reads a second, separate native selection. The result is a SelectElementsBuilder,
        /// converted and cast exactly as in Elements.
        /// </summary>
        public SelectElementsBuilder SeedEdge {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retValue;
                int ret = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_SeedEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retValue);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
                return ((NXOpen.CAE.ModelCheck.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue))));
            }
        }

        /// <summary>
        /// The explicit values 0, 1 and 2 are what crosses the native boundary. Reordering or
        /// renumbering members would change which mode the native side receives.
        /// </summary>
        public enum ElemSelectionMode {
            ConnectedElementsinSeedMesh = 0, // 0x0
            AllVisibleConnectedShellElements = 1, // 0x1
            SelectedConnectedElements = 2, // 0x2
        }
    }

    /// <summary>
    /// Builder that holds a seed element, a scope for gathering connected elements and a flag for
    /// reversing the seed normal. It exposes three native actions: listing connected elements,
    /// displaying normals and aligning them. All settings live on the native object and are read
    /// back from it on each access.
    /// </summary>
    public class AlignShellElementNormalBuilder : Builder {
        /// <summary>
        /// Array-returning imports write a count and a pointer to a native buffer of element
        /// handles. The wrapper copies the handles into a managed array and then releases the
        /// buffer with JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_FindAllVisibleConnectedElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_FindAllVisibleConnectedElements(IntPtr builder, out int nConnectedElements, out IntPtr connectedElements);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_DisplayNormals", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_DisplayNormals(IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_AlignNormals", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_AlignNormals(IntPtr builder, out int nReversedElements, out IntPtr reversedElements);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ElementConnectScope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ElementConnectScope(IntPtr builder, out ConnectedElementScope connectScope);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ElementConnectScope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ElementConnectScope(IntPtr builder, ConnectedElementScope connectScope);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ReverseSeedNormal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ReverseSeedNormal(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool seedNormalToBeReversed);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ReverseSeedNormal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ReverseSeedNormal(IntPtr builder, bool seedNormalToBeReversed);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_SeedElement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_SeedElement(IntPtr builder, out IntPtr seedElement);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_SeedElement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_SeedElement(IntPtr builder, IntPtr seedElement);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_UserSpecifiedConnectElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_UserSpecifiedConnectElements(IntPtr builder, out IntPtr elements);
        protected internal AlignShellElementNormalBuilder() {
        }
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Returns an array sized by the native count, so a count of zero yields an empty array
        /// rather than null.
        /// </summary>
        public unsafe FEElement[] FindAllVisibleConnectedElements() {
            NXOpen.Utilities.JAM.StartCall();
            FEElement[] __retValue;
            int nConnectedElements;
            System.IntPtr connectedElements = System.IntPtr.Zero;
            int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_FindAllVisibleConnectedElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out nConnectedElements, out connectedElements);
            if ((ret != 0)) {
                throw NXException.Create(ret);
            }
            // Example: if the native call reports 3 elements, a 3-slot array is allocated and
            // slots 0 to 2 are filled from the buffer's first three pointer-sized entries.
            __retValue = new FEElement[nConnectedElements];
            for (int i0 = 0; (i0 < nConnectedElements); i0 = (i0 + 1)) {
                // Reads the i0-th IntPtr from the native buffer by pointer indexing, which is why
                // the method is unsafe. It turns that IntPtr into a handle with JAM.Lookup, finds
                // the handle's managed wrapper and casts it to FEElement.
                __retValue[i0] = ((NXOpen.CAE.ModelCheck.FEElement)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr)((System.IntPtr*)(((void*)(((System.IntPtr)(connectedElements))))))[i0])))));
            }
            // Freed only after every handle has been copied, since freeing earlier would leave the
            // loop reading released memory.
            NXOpen.Utilities.JAM.SMFree(connectedElements);
            return __retValue;
        }

        /// <summary>
        /// Native action that takes only the builder handle and returns no data to managed code.
        /// </summary>
        public void DisplayNormals() {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_DisplayNormals(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ret != 0)) {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Runs the native alignment and returns the elements it reports as reversed, built the
        /// same way as in FindAllVisibleConnectedElements. An empty array means the native side
        /// reported no reversed elements.
        /// </summary>
        public unsafe FEElement[] AlignNormals() {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            FEElement[] __retValue;
            int nReversedElements;
            System.IntPtr reversedElements = System.IntPtr.Zero;
            int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_AlignNormals(NXOpen.Utilities.JAM.Lookup(this.Tag), out nReversedElements, out reversedElements);
            if ((ret != 0)) {
                throw NXException.Create(ret);
            }
            __retValue = new FEElement[nReversedElements];
            for (int i0 = 0; (i0 < nReversedElements); i0 = (i0 + 1)) {
                __retValue[i0] = ((NXOpen.CAE.ModelCheck.FEElement)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr)((System.IntPtr*)(((void*)(((System.IntPtr)(reversedElements))))))[i0])))));
            }
            // Releases the native list of reversed-element handles once all of them have been
            // wrapped.
            NXOpen.Utilities.JAM.SMFree(reversedElements);
            return __retValue;
        }

        /// <summary>
        /// Chooses among SeedMesh, AllVisible and UserSpecified. The value is read and written
        /// directly on the native object, with no managed copy.
        /// </summary>
        public ConnectedElementScope ElementConnectScope {
            get {
                NXOpen.Utilities.JAM.StartCall();
                ConnectedElementScope __retValue;
                int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ElementConnectScope(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retValue);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
                return __retValue;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ConnectedElementScope connectScope = value;
                int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ElementConnectScope(NXOpen.Utilities.JAM.Lookup(this.Tag), connectScope);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Read as a one-byte bool from native code. The setter passes the value through an import
        /// with no MarshalAs attribute.
        /// </summary>
        public bool ReverseSeedNormal {
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool __retValue;
                int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ReverseSeedNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retValue);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
                return __retValue;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool seedNormalToBeReversed = value;
                int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ReverseSeedNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), seedNormalToBeReversed);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The getter maps the native handle back to the registered FEElement wrapper. The cast
        /// throws if the registered object is of another type.
        /// </summary>
        public FEElement SeedElement {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retValue;
                int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_SeedElement(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retValue);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
                return ((NXOpen.CAE.ModelCheck.FEElement)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue))));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                FEElement seedElement = value;
                // A null seed element is sent as IntPtr.Zero instead of reading the Tag of a null
                // reference, which would throw NullReferenceException. Any other element is
                // converted from its Tag with JAM.Lookup.
                int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_SeedElement(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)seedElement == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(seedElement.Tag)));
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Exposed read-only, because only a getter import is declared for this selection. The
        /// returned object is obtained and cast as in the first-edge builder's selections.
        /// </summary>
        public SelectElementsBuilder UserSpecifiedConnectElements {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retValue;
                int ret = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_UserSpecifiedConnectElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retValue);
                if ((ret != 0)) {
                    throw NXException.Create(ret);
                }
                return ((NXOpen.CAE.ModelCheck.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retValue))));
            }
        }

        /// <summary>
        /// Values 0 to 2 are passed to and from native code as ints, so they must stay as declared.
        /// </summary>
        public enum ConnectedElementScope {
            SeedMesh = 0, // 0x0
            AllVisible = 1, // 0x1
            UserSpecified = 2, // 0x2
        }
    }
}
