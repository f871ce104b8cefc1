/*
 * Exposes one element style builder for each kind of frame bar element, plus a Validate check, all
 * read from a native builder found through this object's Tag. Each style property runs StartCall,
 * SetLicenseContext, a native getter that returns a raw pointer, a status check, and then maps
 * that pointer back to a managed object with JAM.Lookup and NXObjectManager.Get before casting it.
 * The class keeps no fields of its own, so every read goes to native code again. Validate uses the
 * same call order but passes Tag straight to a function in a different native library.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implements IComponentBuilder through Validate. No style property has a setter, so the
    /// element style builders returned here can be read but cannot be replaced through this class.
    /// </summary>
    public class FrameBarStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Constructor

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can only
        /// create an instance from a derived class; any setup is left to initialize.
        /// </summary>
        protected internal FrameBarStyleBuilder() {}

        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own because it
        /// declares no fields.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        #endregion

        #region Public Properties
                
        /// <summary>
        /// Returns the style builder for the aft perpendicular; the steps in this getter are the
        /// pattern that every style property below repeats.
        /// </summary>
        public FrameBarElementStyleBuilder AftPerpendicularStyle
        {
            get
            {
                // None of this class's accessors pass licence names to StartCall, because the
                // class has no setters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                // JAM.Lookup(Tag) turns this builder's Tag into the IntPtr the native getter
                // expects. The element style pointer comes back through style, and the return
                // value is a status where 0 means success.
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_aft_perpendicular_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                // On a nonzero status the exception is thrown before style is used, so a pointer
                // the native call did not fill is never looked up.
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                // The raw pointer is mapped back with JAM.Lookup, the matching object is fetched
                // from NXObjectManager, and the result is cast. If that object is not a
                // FrameBarElementStyleBuilder, the cast throws InvalidCastException.
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
        
        /// <summary>
        /// Read through a different native getter from BaselineStyle, so a change meant for the
        /// along-hull baseline should go through this property and not that one.
        /// </summary>
        public FrameBarElementStyleBuilder AlongHullBaselineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_baseline_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
        
        /// <summary>
        /// The along-hull deck style has its own native getter, separate from the one DecksStyle
        /// calls.
        /// </summary>
        public FrameBarElementStyleBuilder AlongHullDecksStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_decks_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
        
        /// <summary>
        /// Along-hull Z frames use a getter distinct from LongitudinalZFramesStyle, which reads the
        /// plain longitudinal Z frames.
        /// </summary>
        public FrameBarElementStyleBuilder AlongHullLongitudinalZFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_longitudinal_z_frames_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Insert frames along the hull are read separately from the regular along-hull Z frames
        /// above, through their own native getter.
        /// </summary>
        public FrameBarElementStyleBuilder AlongHullLongitudinalZInsertFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_longitudinal_z_insert_frames_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Along-hull waterline style, read through a getter other than the one WaterlineStyle uses
        /// at the end of the class.
        /// </summary>
        public FrameBarElementStyleBuilder AlongHullWaterlineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_waterline_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Baseline style for the frame bar itself, the counterpart of AlongHullBaselineStyle
        /// above.
        /// </summary>
        public FrameBarElementStyleBuilder BaselineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_baseline_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
        
        /// <summary>
        /// The property is spelled BulkHeads, matching the bulk_heads in its native entry point;
        /// longitudinal bulkheads come from LongitudinalBulkheadsStyle instead.
        /// </summary>
        public FrameBarElementStyleBuilder BulkHeadsStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_bulk_heads_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Centreline style along Y. Unlike the Y frames, it has no matching insert-frames property
        /// in this class.
        /// </summary>
        public FrameBarElementStyleBuilder CenterlineYStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_centerline_y_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
        
        /// <summary>
        /// Deck style read through the plain decks getter, separate from AlongHullDecksStyle.
        /// </summary>
        public FrameBarElementStyleBuilder DecksStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_decks_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Forward perpendicular style, the pair of AftPerpendicularStyle at the top, with the same
        /// lookup and cast steps.
        /// </summary>
        public FrameBarElementStyleBuilder ForwardPerpendicularStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_forward_perpendicular_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Style for the frames between transverse frames, read separately from
        /// TransverseFramesStyle.
        /// </summary>
        public FrameBarElementStyleBuilder InterTransverseFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_inter_transverse_frames_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Longitudinal bulkheads use a getter of their own, distinct from the one BulkHeadsStyle
        /// calls.
        /// </summary>
        public FrameBarElementStyleBuilder LongitudinalBulkheadsStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_bulkheads_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Longitudinal Y frames; their insert frames come from LongitudinalYInsertFramesStyle just
        /// below.
        /// </summary>
        public FrameBarElementStyleBuilder LongitudinalYFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_y_frames_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
        
        /// <summary>
        /// Insert frames along Y, kept apart from the regular Y frames by a separate native getter.
        /// </summary>
        public FrameBarElementStyleBuilder LongitudinalYInsertFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_y_insert_frames_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Plain longitudinal Z frames, as opposed to the along-hull Z frames read by
        /// AlongHullLongitudinalZFramesStyle.
        /// </summary>
        public FrameBarElementStyleBuilder LongitudinalZFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_z_frames_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
        
        /// <summary>
        /// Z insert frames, the non-along-hull counterpart of
        /// AlongHullLongitudinalZInsertFramesStyle.
        /// </summary>
        public FrameBarElementStyleBuilder LongitudinalZInsertFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_z_insert_frames_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Spelled Transversal here but Transverse in TransverseFramesStyle, each matching its own
        /// native entry point name.
        /// </summary>
        public FrameBarElementStyleBuilder TransversalInsertAreaStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_transversal_insert_area_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Main transverse frames; the frames between them come from InterTransverseFramesStyle.
        /// </summary>
        public FrameBarElementStyleBuilder TransverseFramesStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_transverse_frames_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
        
        /// <summary>
        /// Waterline style for the frame bar, separate from AlongHullWaterlineStyle, and the last
        /// of the element style getters.
        /// </summary>
        public FrameBarElementStyleBuilder WaterlineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int __jam_status = JA_FRAME_BAR_STYLE_BUILDER_get_waterline_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return (FrameBarElementStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
                
        #endregion
        #region Public Methods
                
        /// <summary>
        /// Asks native code whether the builder's current settings pass its check. The result is
        /// filled by the native call and returned only when the status is 0; any other status
        /// throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike the style getters, Tag is passed directly and not through JAM.Lookup, which
            // matches the Tag parameter type of this import.
            int __jam_status = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            return result;
        }
        #endregion

        #region DllImport

        /// <summary>
        /// Each import binds a managed name to an entry point that has an extra leading X. Renaming
        /// one means changing both the EntryPoint string and the calling property, or the call will
        /// fail to bind at run time. SuppressUnmanagedCodeSecurity skips the runtime's stack walk
        /// for unmanaged code permission on every call.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_aft_perpendicular_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_aft_perpendicular_style(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Like every getter import here, it takes the builder pointer in and hands the element
        /// style pointer out, with the int return used only as a status.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_along_hull_baseline_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_baseline_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_along_hull_decks_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_decks_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_along_hull_longitudinal_z_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_longitudinal_z_frames_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_along_hull_longitudinal_z_insert_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_longitudinal_z_insert_frames_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_along_hull_waterline_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_along_hull_waterline_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_baseline_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_baseline_style(IntPtr builder, out IntPtr style);

        /// <summary>
        /// The bulk_heads spelling in this entry point is what BulkHeadsStyle calls; it is a
        /// different function from the longitudinal_bulkheads import below.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_bulk_heads_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_bulk_heads_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_centerline_y_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_centerline_y_style(IntPtr builder, out IntPtr style);
        
        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_decks_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_decks_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_forward_perpendicular_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_forward_perpendicular_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_inter_transverse_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_inter_transverse_frames_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_bulkheads_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_bulkheads_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_y_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_y_frames_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_y_insert_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_y_insert_frames_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_z_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_z_frames_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_z_insert_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_longitudinal_z_insert_frames_style(IntPtr builder, out IntPtr style);

        /// <summary>
        /// The transversal spelling here must stay as it is to match the native export; the
        /// transverse_frames import below is a separate function.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_transversal_insert_area_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_transversal_insert_area_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_transverse_frames_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_transverse_frames_style(IntPtr builder, out IntPtr style);

        /// <summary>
        /// The last libann getter; all the imports above share the same calling convention,
        /// character set and signature shape.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_FRAME_BAR_STYLE_BUILDER_get_waterline_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_STYLE_BUILDER_get_waterline_style(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Validate's import comes from libpart, not libann, and takes a Tag instead of an IntPtr.
        /// UnmanagedType.U1 marshals the result as a single byte, and that byte becomes the managed
        /// bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        
        #endregion
    }
}
