/*
 * Wraps a native drafting builder, identified by this object's Tag, and exposes its view style
 * settings as properties. Each property forwards one read or write to a native libdraw entry point
 * and keeps no state of its own, so every read asks the native side again. Each accessor follows
 * the same order: open the call with JAM.StartCall, pass the handle that JAM.Lookup returns for
 * this.Tag, and throw NXException.Create when the native result is nonzero. Objects returned by
 * native code arrive as tags or handles and are resolved to managed wrappers through
 * NXObjectManager. Validate satisfies IComponentBuilder through a libpart entry point shared by
 * component builders.
 */
namespace NXOpen.Drawings
{
    using global::System;
    using System.IO;
    using System.Runtime.InteropServices;
    using NXOpen;

    /// <summary>
    /// Instances are made by the library rather than by callers, since the only constructor is
    /// protected internal; the wrapper has meaning only while its Tag refers to a live native
    /// builder.
    /// </summary>
    public class ViewStyleBaseBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        // For internal use only
        protected internal ViewStyleBaseBuilder() {}

        /// <summary>
        /// Runs the TaggedObject setup through base.initialize and adds no setup of its own, so a
        /// builder behaves like any other tagged object once it is created.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

//------------------------------------------------------------------------------

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_get_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_arrangement(IntPtr builder, out IntPtr arrangement);
        /// <summary>
        /// Read-only because only a native getter is declared. The result comes back as a raw
        /// handle rather than a Tag, so it must pass through JAM.Lookup before NXObjectManager can
        /// map it to a wrapper.
        /// </summary>
        public NXOpen.Assemblies.ArrangementsBuilder Arrangement
        {
            get
            {
                // Getters call StartCall with no argument, while every setter below passes
                // "drafting". Reads and writes are therefore entered differently before the native
                // call is made.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr arrangement;
                int __result = JA_VIEW_STYLE_BASE_BUILDER_get_arrangement(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrangement);
                // Any nonzero native status becomes an NXException built from that code, and
                // nothing is returned. A zero status is the only path that reaches the return.
                if (__result != 0) throw NXException.Create(__result);
                // The cast assumes the resolved object is an ArrangementsBuilder. Any other type
                // would raise an InvalidCastException here instead of an NXException.
                return ((NXOpen.Assemblies.ArrangementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arrangement)));
            }
        }

//------------------------------------------------------------------------------

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_get_arrangement_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_arrangement_name(IntPtr builder, out IntPtr arrangementName);

        /// <summary>
        /// The string setter takes the text as a raw pointer, not a managed string, so the property
        /// setter below must allocate and free the native copy itself.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_set_arrangement_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_arrangement_name(IntPtr builder, IntPtr arrangementName);
        public string ArrangementName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr arrangementName;
                int __result = JA_VIEW_STYLE_BASE_BUILDER_get_arrangement_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrangementName);
                if (__result != 0) throw NXException.Create(__result);
                // Converts the native text returned through the out pointer into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(arrangementName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // JAM.ToText allocates a native copy of the value, and that copy stays owned by
                // this setter until it is released with TextFree.
                IntPtr arrangementName = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_VIEW_STYLE_BASE_BUILDER_set_arrangement_name(NXOpen.Utilities.JAM.Lookup(this.Tag), arrangementName);
                // Freeing happens before the status check, so the native copy is released even
                // when the call fails and the next line throws. Moving the check above this line
                // would leak the copy on every failure.
                NXOpen.Utilities.JAM.TextFree(arrangementName);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

//------------------------------------------------------------------------------

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_get_faceted_representation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_faceted_representation(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool facetedRepresentationToggle);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_set_faceted_representation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_faceted_representation(IntPtr builder, bool facetedRepresentationToggle);
        /// <summary>
        /// Marked obsolete, so callers get a compiler warning that points them to another builder.
        /// The getter and setter still reach the native toggle in the usual way.
        /// </summary>
        [global::System.Obsolete("Deprecated in NX8.5.1.  Use Drawings.ViewStyleGeneralBuilder.ViewRepresentation instead.")]
        public bool FacetedRepresentation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool facetedRepresentationToggle;
                // The out bool is marshalled as a single byte (U1) to match the native flag width,
                // and the same rule applies to every toggle getter here.
                int __result = JA_VIEW_STYLE_BASE_BUILDER_get_faceted_representation(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetedRepresentationToggle);
                if (__result != 0) throw NXException.Create(__result);
                return facetedRepresentationToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool facetedRepresentationToggle = value;
                int __result = JA_VIEW_STYLE_BASE_BUILDER_set_faceted_representation(NXOpen.Utilities.JAM.Lookup(this.Tag), facetedRepresentationToggle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

//------------------------------------------------------------------------------

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_get_inherit_clipping_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_inherit_clipping_boundary(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool inheritClippingBoundaryToggle);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_set_inherit_clipping_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_inherit_clipping_boundary(IntPtr builder, bool inheritClippingBoundaryToggle);
        /// <summary>
        /// A plain toggle with no local logic. Whether the view takes its clipping boundary from
        /// elsewhere is decided entirely by the native builder.
        /// </summary>
        public bool InheritClippingBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inheritClippingBoundaryToggle;
                int __result = JA_VIEW_STYLE_BASE_BUILDER_get_inherit_clipping_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritClippingBoundaryToggle);
                if (__result != 0) throw NXException.Create(__result);
                return inheritClippingBoundaryToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool inheritClippingBoundaryToggle = value;
                int __result = JA_VIEW_STYLE_BASE_BUILDER_set_inherit_clipping_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritClippingBoundaryToggle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

//------------------------------------------------------------------------------

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_get_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_part(IntPtr builder, out Tag part);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_set_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_part(IntPtr builder, Tag part);
        /// <summary>
        /// Getter and setter exchange the part as an NXOpen.Tag. Unlike Arrangement, the returned
        /// tag goes straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        public NXOpen.Part Part
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag part;
                int __result = JA_VIEW_STYLE_BASE_BUILDER_get_part(NXOpen.Utilities.JAM.Lookup(this.Tag), out part);
                if (__result != 0) throw NXException.Create(__result);
                return ((NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(part));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Part part = value;
                // A null Part is sent as Tag.Null instead of causing a NullReferenceException, so
                // assigning null passes an empty reference to the native builder.
                int __result = JA_VIEW_STYLE_BASE_BUILDER_set_part(NXOpen.Utilities.JAM.Lookup(this.Tag), part == null ? NXOpen.Tag.Null : part.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

//------------------------------------------------------------------------------

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_get_part_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_part_name(IntPtr builder, out IntPtr partName);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_set_part_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_part_name(IntPtr builder, IntPtr partName);
        /// <summary>
        /// Same ownership pattern as ArrangementName: the getter converts the returned text, and
        /// the setter allocates a native copy, calls, frees, and only then checks the status.
        /// </summary>
        public string PartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr partName;
                int __result = JA_VIEW_STYLE_BASE_BUILDER_get_part_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out partName);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(partName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr partName = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_VIEW_STYLE_BASE_BUILDER_set_part_name(NXOpen.Utilities.JAM.Lookup(this.Tag), partName);
                NXOpen.Utilities.JAM.TextFree(partName);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

//------------------------------------------------------------------------------

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_get_transfer_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_transfer_annotation(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool transferAnnotationToggle);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BASE_BUILDER_set_transfer_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_transfer_annotation(IntPtr builder, bool transferAnnotationToggle);
        /// <summary>
        /// A plain toggle forwarded to native code. A nonzero status on either read or write
        /// throws, and the value is never cached.
        /// </summary>
        public bool TransferAnnotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool transferAnnotationToggle;
                int __result = JA_VIEW_STYLE_BASE_BUILDER_get_transfer_annotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out transferAnnotationToggle);
                if (__result != 0) throw NXException.Create(__result);
                return transferAnnotationToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool transferAnnotationToggle = value;
                int __result = JA_VIEW_STYLE_BASE_BUILDER_set_transfer_annotation(NXOpen.Utilities.JAM.Lookup(this.Tag), transferAnnotationToggle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

//------------------------------------------------------------------------------

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Returns the native verdict on whether the builder's current settings are acceptable. A
        /// false result is a normal answer, and only a nonzero native status throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // This entry point comes from libpart and takes this.Tag directly rather than the
            // JAM.Lookup handle used by the libdraw calls, because its import is declared with an
            // NXOpen.Tag parameter.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
