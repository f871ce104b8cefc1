/*
 * Exposes six on/off flags of a native projected-view style builder (Align, Gdt, Offset, Orient,
 * Scale, Sheet) and a validation check, each a thin pass-through to C entry points in the native
 * drawing and part libraries. No flag value is stored on the managed side. Every get and set
 * resolves the object's Tag to a native handle, makes one native call, and returns or writes the
 * value directly. Every call is preceded by JAM.StartCall, and any non-zero native status becomes
 * an NXException, so callers get either a valid result or an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a projected view style builder
    /// <br> <b> License requirement:</b> "Drafting" in the Preferences -&gt; Licensing dialog must be checked. </br> 
    /// </summary>
    public class ViewStyleProjectedBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each flag has a get/set pair of imports. The getters return an int status and write the
        /// flag through an out parameter marshalled as a single byte (U1), and the wrappers below
        /// use that out value only when the status is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk for these imports.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_get_align", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_get_align(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alignToggle);
    
        /// <summary>
        /// The setter imports take the flag by value with no MarshalAs attribute, so the runtime's
        /// default bool marshalling applies to the argument rather than the one-byte U1 form used
        /// by the getters.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_set_align", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_set_align(IntPtr builder, bool alignToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_get_gdt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_get_gdt(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool gdtToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_set_gdt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_set_gdt(IntPtr builder, bool gdtToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_get_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool offsetToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_set_offset(IntPtr builder, bool offsetToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_get_orient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_get_orient(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool orientToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_set_orient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_set_orient(IntPtr builder, bool orientToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_get_scale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scaleToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_set_scale(IntPtr builder, bool scaleToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_get_sheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_get_sheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sheetToggle);
    
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PROJECTED_BUILDER_set_sheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PROJECTED_BUILDER_set_sheet(IntPtr builder, bool sheetToggle);
    
        /// <summary>
        /// Validation comes from the part library rather than the drawing library. It is declared
        /// to take an NXOpen.Tag directly instead of an IntPtr handle, which is why Validate passes
        /// base.Tag without a Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    
        /// <summary>
        /// Holds no state of its own. The object is usable only once the TaggedObject base carries
        /// a Tag that refers to a native builder, because every member below resolves that Tag.
        /// </summary>
        protected internal ViewStyleProjectedBuilder() 
        {
        }

        // internal
        internal void initialize() 
        {
            // Adds no setup beyond the base class initialisation.
            base.initialize();
        }

        /// <summary>
        /// <br> Returns True if the Align flag is on, else Align flag is off. </br> 
        /// </summary>
        public bool Align
        {
            get
            {
                // Reads call StartCall with no argument, whereas every setter in this class passes
                // "drafting".
                NXOpen.Utilities.JAM.StartCall();
                bool alignToggle;
                // JAM.Lookup turns the managed Tag into the native handle the builder entry point
                // expects. Nothing is cached, so each read of Align makes a fresh native call.
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_get_align(NXOpen.Utilities.JAM.Lookup(base.Tag), out alignToggle);
                // On a non-zero status the out value is never returned; NXException.Create builds
                // the exception from that status code.
                if(__result != 0)
                    throw NXException.Create(__result);
                return alignToggle;
            }
            set
            {
                // As in every setter here, StartCall receives "drafting" before the native write.
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool alignToggle = value;
                // The value is forwarded unchanged with no managed check, so any rejection comes
                // back only as a non-zero status and surfaces as an NXException.
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_set_align(NXOpen.Utilities.JAM.Lookup(base.Tag), alignToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// <br> Returns True if GDT flag is on, else GDT flag is off. </br> 
        /// </summary>
        public bool Gdt
        {
            // Gdt, Offset, Orient, Scale and Sheet repeat Align's pattern exactly, each paired
            // with its own get/set import; only the entry point and variable name differ.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool gdtToggle;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_get_gdt(NXOpen.Utilities.JAM.Lookup(base.Tag), out gdtToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
                return gdtToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool gdtToggle = value;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_set_gdt(NXOpen.Utilities.JAM.Lookup(base.Tag), gdtToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// <br> Returns True if the Offset flag is on, else Offset flag is off. </br> 
        /// </summary>
        public bool Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool offsetToggle;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
                return offsetToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool offsetToggle = value;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), offsetToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// <br> Returns True if the Orient toggle is on, else Orient toggle is off. </br> 
        /// </summary>
        public bool Orient
        {
            // Orient has no backing field; the getter returns whatever the native builder reports
            // at the time of the call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool orientToggle;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_get_orient(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
                return orientToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool orientToggle = value;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_set_orient(NXOpen.Utilities.JAM.Lookup(base.Tag), orientToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// <br> Returns True if the Scale toggle is on, else Scale toggle is off. </br> 
        /// </summary>
        public bool Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool scaleToggle;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(base.Tag), out scaleToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
                return scaleToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool scaleToggle = value;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_set_scale(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        /// <br> Returns True if the Sheet toggle is on, else Sheet toggle is off. </br> 
        /// </summary>
        public bool Sheet
        {
            // Sheet is the last flag. A setter failure throws after the native call returns, so
            // the caller has no return value to check, only the exception.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool sheetToggle;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_get_sheet(NXOpen.Utilities.JAM.Lookup(base.Tag), out sheetToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
                return sheetToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool sheetToggle = value;
                int __result = JA_VIEW_STYLE_PROJECTED_BUILDER_set_sheet(NXOpen.Utilities.JAM.Lookup(base.Tag), sheetToggle);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <br> Validation routine for the component builder. Returns TRUE if the data is complete for processing. </br> 
        /// </summary>
        public bool Validate()
        {
            // Starts the call without the "drafting" argument, the same way the getters do.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The status and the validation answer are separate. A non-zero status throws, while a
            // zero status with result false means the native builder reported its data as
            // incomplete.
            int __result = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if(__result != 0)
                throw NXException.Create(__result);
            // Returned as-is; the managed side adds no checks of its own to the native verdict.
            return result;
        }
    }
}
