/*
 * Exposes sixteen read-only properties on a native frame bar style builder, each returning the
 * FrameBarElementStyleBuilder for one kind of frame bar element, plus a Validate call. Every
 * getter follows the same path: JAM.StartCall, then JAM.Lookup turns this object's Tag into the
 * IntPtr the native getter takes. A nonzero status becomes an NXException; otherwise the handle
 * written back is looked up again and resolved through NXObjectManager.Get, then cast. The class
 * keeps no fields of its own, so each property read goes back to native code and nothing is cached
 * between calls. Validate is the only member bound to libpart rather than libann.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Implements IComponentBuilder, whose Validate is bound to the shared
    /// XJA_ICOMPONENT_BUILDER_validate export rather than to a frame-bar-specific one.
    /// </summary>
    public class FrameBarStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each libann import takes the builder as an IntPtr handle, not a Tag, and writes the
        /// child style object's handle into style. The int result is a status code, and the getters
        /// treat only zero as success. SuppressUnmanagedCodeSecurity skips the per-call stack walk
        /// for unmanaged code permission.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_aft_perpendicular_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_aft_perpendicular_style(IntPtr builder, out IntPtr style)
        ;
        /// <summary>
        /// The EntryPoint string, not the C# method name, decides which native symbol is bound.
        /// Each export name here is the C# name with an X prefix, so renaming the C# method alone
        /// leaves the binding intact.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_along_hull_baseline_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_baseline_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_along_hull_decks_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_decks_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_along_hull_longitudinal_z_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_longitudinal_z_frames_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_along_hull_waterline_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_waterline_style(IntPtr builder, out IntPtr style)
        ;
        /// <summary>
        /// get_baseline_style and get_along_hull_baseline_style are separate exports. BaselineStyle
        /// and AlongHullBaselineStyle are therefore fetched independently, and nothing in this
        /// wrapper ties their returned objects together.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_baseline_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_baseline_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_bulk_heads_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_bulk_heads_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_centerline_y_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_centerline_y_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_decks_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_decks_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_forward_perpendicular_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_forward_perpendicular_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_inter_transverse_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_inter_transverse_frames_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_y_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_y_frames_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_z_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_z_frames_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_transversal_insert_area_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_transversal_insert_area_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_transverse_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_transverse_frames_style(IntPtr builder, out IntPtr style)
        ;
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_waterline_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FRAME_BAR_STYLE_BUILDER_get_waterline_style(IntPtr builder, out IntPtr style)
        ;
        /// <summary>
        /// Unlike the libann imports, validate comes from libpart and takes a Tag by value instead
        /// of a looked-up IntPtr. Its out bool is marshaled as one byte (I1) rather than the
        /// default four-byte form.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result)
        ;
        /// <summary>
        /// Only this assembly or subclasses can construct it. The constructor does no work and
        /// leaves base-class setup to initialize.
        /// </summary>
        protected internal FrameBarStyleBuilder()
        {
        }
        /// <summary>
        /// Forwards to the base initialize and adds nothing, since the class has no fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only: callers receive the element style builder through this property but cannot
        /// replace it through this class.
        /// </summary>
        public FrameBarElementStyleBuilder AftPerpendicularStyle
        {
            get
            {
                // StartCall runs before the native call in every member of this class, and every
                // getter here calls it with no argument.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                // JAM.Lookup converts the managed Tag into the IntPtr handle the import expects,
                // and temp receives the child style object's handle.
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_aft_perpendicular_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                // Any nonzero status is turned into an exception by NXException.Create, so temp is
                // only read after a zero status.
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                // The returned handle is mapped back to a Tag with JAM.Lookup and resolved to its
                // managed wrapper by NXObjectManager.Get. The explicit cast throws
                // InvalidCastException if that object is not a FrameBarElementStyleBuilder.
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Follows the same lookup, status check and cast as AftPerpendicularStyle; only the bound
        /// export differs.
        /// </summary>
        public FrameBarElementStyleBuilder AlongHullBaselineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // temp is assigned only through the out parameter; when the status is nonzero the
                // method throws before temp is ever read.
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_baseline_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                // Nothing is cached, so reading this property twice repeats both the native call
                // and the manager lookup.
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Paired with DecksStyle further down, but backed by its own export, so changing one
        /// property's entry point leaves the other untouched.
        /// </summary>
        public FrameBarElementStyleBuilder AlongHullDecksStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_decks_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Longitudinal Z frames have an along-hull variant here, but LongitudinalYFramesStyle has
        /// no along-hull counterpart in this class.
        /// </summary>
        public FrameBarElementStyleBuilder AlongHullLongitudinalZFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_longitudinal_z_frames_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Last of the four along-hull properties (baseline, decks, longitudinal Z frames,
        /// waterline), each of which has a plain counterpart further down.
        /// </summary>
        public FrameBarElementStyleBuilder AlongHullWaterlineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_waterline_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        public FrameBarElementStyleBuilder BaselineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_baseline_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Like every getter here, it passes the looked-up IntPtr rather than the raw Tag, matching
        /// the IntPtr builder parameter of its import.
        /// </summary>
        public FrameBarElementStyleBuilder BulkHeadsStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_bulk_heads_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Backed by get_centerline_y_style. There is no Z counterpart of this property in the
        /// class, unlike the paired Y and Z longitudinal frame properties.
        /// </summary>
        public FrameBarElementStyleBuilder CenterlineYStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_centerline_y_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        public FrameBarElementStyleBuilder DecksStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_decks_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Counterpart of AftPerpendicularStyle; the two properties read separate native exports.
        /// </summary>
        public FrameBarElementStyleBuilder ForwardPerpendicularStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_forward_perpendicular_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Distinct from TransverseFramesStyle because it calls get_inter_transverse_frames_style,
        /// so renaming or merging either property must keep the two entry points apart.
        /// </summary>
        public FrameBarElementStyleBuilder InterTransverseFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_inter_transverse_frames_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        public FrameBarElementStyleBuilder LongitudinalYFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_y_frames_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        public FrameBarElementStyleBuilder LongitudinalZFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_z_frames_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Spelled Transversal, unlike TransverseFramesStyle below. The EntryPoint strings must
        /// match the native exports exactly, whatever the C# property is called.
        /// </summary>
        public FrameBarElementStyleBuilder TransversalInsertAreaStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_transversal_insert_area_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        public FrameBarElementStyleBuilder TransverseFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_transverse_frames_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Plain counterpart of AlongHullWaterlineStyle. A failed native call throws before the
        /// manager lookup, so no partly resolved object is returned.
        /// </summary>
        public FrameBarElementStyleBuilder WaterlineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int __authReturn = JA_FRAME_BAR_STYLE_BUILDER_get_waterline_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Returns the bool written by the native validate call. A nonzero status throws instead of
        /// returning false, so false only comes from a call that itself succeeded.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool temp;
            // Passes this.Tag directly, as the import's Tag parameter requires, instead of the
            // JAM.Lookup pointer used by the style getters.
            int __authReturn = JA_ICOMPONENT_BUILDER_validate(this.Tag, out temp);
            if (__authReturn != 0)
            {
                throw NXException.Create(__authReturn);
            }
            return temp;
        }
    }
}
