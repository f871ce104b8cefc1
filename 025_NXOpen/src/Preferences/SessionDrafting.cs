/*
 * Exposes session-level drafting preferences as read/write properties, each backed by a pair of
 * native get/set entry points in libdraw. Every accessor follows the same sequence: it calls
 * JAM.StartCall, invokes the native function, and throws the exception that NXException.Create
 * builds from the status if that status is non-zero. Only a status of 0 lets a getter return its
 * out value or a setter finish quietly. No preference value is cached in managed memory, so each
 * read goes to the native side again. Apart from these calls, the instance holds only its owning
 * SessionPreferences, whose tag it reports as its own.
 */
namespace NXOpen.Preferences
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class SessionDrafting : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owner is supplied at construction and used only to answer Tag, so a null owner is
        /// accepted here but would make Tag throw a NullReferenceException.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// Each import binds a private managed name to an exported native symbol that carries an
        /// extra leading X. Each one uses the cdecl convention and returns an int status where 0
        /// means success. SuppressUnmanagedCodeSecurity skips the per-call stack walk for
        /// unmanaged-code permission.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_get_automatic_custom_symbol_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_get_automatic_custom_symbol_update([MarshalAs(UnmanagedType.U1)] out bool automaticUpdateOption);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_set_automatic_custom_symbol_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_set_automatic_custom_symbol_update(bool automaticUpdateOption);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_get_dynamic_alignment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_get_dynamic_alignment([MarshalAs(UnmanagedType.U1)] out bool dynamicAlignment);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_set_dynamic_alignment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_set_dynamic_alignment(bool dynamicAlignment);
        /// <summary>
        /// Enum out parameters marshal as the enum's underlying int, so the native side writes a
        /// plain integer that is taken as the matching member without any range check.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_get_extracted_edge_face_display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_get_extracted_edge_face_display(out EdgeFaceDisplayType extractedEdgeFaceDisplay);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_set_extracted_edge_face_display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_set_extracted_edge_face_display(EdgeFaceDisplayType extractedEdgeFaceDisplay);
        /// <summary>
        /// The welcome mode travels as a raw int in both directions, and the managed side gives it
        /// no range or meaning.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_get_forced_welcome_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_get_forced_welcome_mode(out int enterWelcomeMode);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_set_forced_welcome_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_set_forced_welcome_mode(int enterWelcomeMode);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_get_grid_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_get_grid_object(out GridObjectType drawingGridObject);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_set_grid_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_set_grid_object(GridObjectType drawingGridObject);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_get_load_component_on_faceted_view_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_get_load_component_on_faceted_view_selection([MarshalAs(UnmanagedType.U1)] out bool loadComponentOnFacetedViewSelection);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_set_load_component_on_faceted_view_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_set_load_component_on_faceted_view_selection(bool loadComponentOnFacetedViewSelection);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_get_load_component_on_faceted_view_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_get_load_component_on_faceted_view_update([MarshalAs(UnmanagedType.U1)] out bool loadComponentOnFacetedViewUpdate);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_set_load_component_on_faceted_view_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_set_load_component_on_faceted_view_update(bool loadComponentOnFacetedViewUpdate);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_get_smartlightweight_views_load_component_on_demand"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_get_smartlightweight_views_load_component_on_demand([MarshalAs(UnmanagedType.U1)] out bool loadComponentOnDemand);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_PREFS_set_smartlightweight_views_load_component_on_demand"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFS_set_smartlightweight_views_load_component_on_demand(bool loadComponentOnDemand);

        /// <summary>
        /// Stores the owner without validation; because the constructor is protected internal,
        /// instances come from code in this assembly or from subclasses.
        /// </summary>
        protected internal SessionDrafting(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards to the base class initialize so that any setup defined there runs for this
        /// wrapper; being internal, it can only be called from this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the automatic custom symbol update flag directly in native session
        /// state; nothing is stored on this object between calls.
        /// </summary>
        public bool AutomaticCustomSymbolUpdate
        {
            get
            {
                bool flag;
                // StartCall is made before every native call in this class, ahead of the import,
                // and every accessor keeps this same order.
                NXOpen.Utilities.JAM.StartCall();
                // On success the native function fills flag and returns 0, so a status of 0 with
                // flag true returns true, while any other status throws before flag is returned.
                int message = JA_DRAFTING_PREFS_get_automatic_custom_symbol_update(out flag);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return flag;
            }
            // The setter passes value straight through; a non-zero status surfaces as an
            // exception, and on success the setter simply returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_set_automatic_custom_symbol_update(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as AutomaticCustomSymbolUpdate, bound to the dynamic
        /// alignment entry points.
        /// </summary>
        public bool DynamicAlignment
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_get_dynamic_alignment(out flag);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_set_dynamic_alignment(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Returns whichever EdgeFaceDisplayType the native side reports. For example, a native
        /// value of 1 comes back as CurvesOnly, and a value outside 0 and 1 would come back as an
        /// unnamed enum value instead of failing.
        /// </summary>
        public EdgeFaceDisplayType ExtractedEdgeFaceDisplay
        {
            get
            {
                EdgeFaceDisplayType type;
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_get_extracted_edge_face_display(out type);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_set_extracted_edge_face_display(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Any int is accepted and sent unchanged, including negatives; only the native status
        /// decides whether a value is rejected, and a non-zero status throws.
        /// </summary>
        public int ForcedWelcomeMode
        {
            get
            {
                int num;
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_get_forced_welcome_mode(out num);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_set_forced_welcome_mode(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Setting Sheetzone, for example, sends 2 to the native setter; reading the property
        /// afterwards goes to the native side again rather than to a cached copy.
        /// </summary>
        public GridObjectType GridObject
        {
            get
            {
                GridObjectType type;
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_get_grid_object(out type);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_set_grid_object(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Returns the owner's tag instead of one of its own, so this object and its
        /// SessionPreferences owner report the same Tag; no native call is made here.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Bound to the load-component-on-faceted-view-selection native pair, with the same
        /// StartCall, call and status-check order as the other accessors.
        /// </summary>
        public bool LoadComponentOnFacetedViewSelection
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_get_load_component_on_faceted_view_selection(out flag);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_set_load_component_on_faceted_view_selection(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Mirrors LoadComponentOnFacetedViewSelection but uses the faceted view update entry
        /// points, so the two flags are read and written independently.
        /// </summary>
        public bool LoadComponentOnFacetedViewUpdate
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_get_load_component_on_faceted_view_update(out flag);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_set_load_component_on_faceted_view_update(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Bound to the smartlightweight views load-on-demand entry points; like the other bool
        /// getters, it reads a one-byte native value.
        /// </summary>
        public bool SmartlightweightViewsLoadComponentOnDemand
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_get_smartlightweight_views_load_component_on_demand(out flag);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_DRAFTING_PREFS_set_smartlightweight_views_load_component_on_demand(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// The members carry explicit integer values, so their numeric identity stays fixed even if
        /// the members are reordered.
        /// </summary>
        public enum AnnotationStyleType
        {
            TextboxAndLeaders = 0,
            Detailed = 1
        }

        /// <summary>
        /// The ExtractedEdgeFaceDisplay imports marshal this enum as an int, so 0 and 1 are the
        /// integers exchanged with native code.
        /// </summary>
        public enum EdgeFaceDisplayType
        {
            DisplayAndEmphasize = 0,
            CurvesOnly = 1
        }

        /// <summary>
        /// The GridObject imports marshal this enum as an int, and its three members map to 0, 1
        /// and 2.
        /// </summary>
        public enum GridObjectType
        {
            Drafting = 0,
            Sketch = 1,
            Sheetzone = 2
        }
    }
}
