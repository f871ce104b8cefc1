/*
 * Exposes the section view settings of a drafting view style as read-write properties, and every
 * access goes straight to native drafting code. Nothing is cached here. Each getter and setter
 * passes the owning ViewStyle's Tag to a matching libdraw entry point and returns or sends one
 * value. Every accessor follows the same order: JAM.StartCall first (with no argument in getters
 * and with "drafting" in setters), then the native call, then a check that turns any nonzero
 * return code into an NXException. The only state is the owner reference, so any two instances
 * built on the same ViewStyle read and write the same settings.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    ///  Represents NXOpen preferences for a section view style  
    /// </summary>
    public class SectionViewStyle : NXRemotableObject, NXOpen.Preferences.ISectionViewPreferences
    {

        /// <summary>
        /// The class has no handle of its own and borrows the owner's for every native call. The
        /// owner must therefore not be null, or each property access throws a
        /// NullReferenceException when Tag is read.
        /// </summary>
        protected internal SectionViewStyle(ViewStyle owner)
        {
            // Assigned only here and never changed in this class, so the object stays bound to one
            // view style for its whole lifetime.
            m_owner = owner;
        }

        /// <summary>
        /// Hides the inherited Tag and returns the owner's Tag, which every accessor below passes
        /// to native code. Because new hides and does not override, a caller holding a base-type
        /// reference would read the base member instead of this one.
        /// </summary>
        new public Tag Tag
        { 
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Declared new, so it hides the base initialize rather than overriding it. It only
        /// forwards to the base version, so both paths do the same work.
        /// </summary>
        internal new void initialize()
        {
            // Nothing object specific to do here
            base.initialize();
        }

        /// <summary>
        /// Returns whether or not to cross hatch across assembly components. NOTE: only for assembly section views
        /// </summary>
        public bool AssemblyCrossHatching
        {
            // Reads the flag from native code on every access, so two reads can differ if the
            // style was changed elsewhere between them.
            get
            {
                // StartCall runs before the native call in every accessor. Getters call it with no
                // argument, setters with "drafting".
                JAM.StartCall();
                bool assemblyCrossHatching;
                // The native function fills the out bool, marshalled as a single byte according to
                // the U1 declaration of its import below.
                int __funcReturn = JA_SX_VIEW_STYLE_get_assembly_cross_hatching(Tag, out assemblyCrossHatching);
                // Zero means success. Any other code becomes an NXException before the return, so
                // a caller never gets the value from a failed call.
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return assemblyCrossHatching;
            }
            // Writes straight through to the native style. Nothing is kept on the managed side, so
            // the next get reads whatever native code stored.
            set
            {
                // Setters pass "drafting" to StartCall, while getters pass nothing, so reads and
                // writes begin their calls differently.
                JAM.StartCall("drafting");
                // The value is copied to a local and passed by value, so nothing comes back from
                // the native side except the return code.
                bool __localAssemblyCrossHatching = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_assembly_cross_hatching(Tag, __localAssemblyCrossHatching);
                // A nonzero code throws after the native call has already returned. This code does
                // not check whether the stored setting changed in that case.
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Returns whether or not to use different intensity levels for the section background is on is a 3D view
        /// </summary>
        public bool Background
        {
            // Same read path as above, applied to the background intensity flag of the same style.
            get
            {
                JAM.StartCall();
                bool background;
                int __funcReturn = JA_SX_VIEW_STYLE_get_background(Tag, out background);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return background;
            }
            set
            {
                // Same write order: StartCall with "drafting", then the native setter, then the
                // return-code check.
                JAM.StartCall("drafting");
                bool __localBackground = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_background(Tag, __localBackground);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// If ON, bendlines are shown on the sectioned bodies.
        /// </summary>
        public bool Bendlines
        {
            // Reads the bendline flag through the owner's Tag, like the other flags.
            get
            {
                JAM.StartCall();
                bool bendlines;
                int __funcReturn = JA_SX_VIEW_STYLE_get_bendlines(Tag, out bendlines);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return bendlines;
            }
            set
            {
                // No validation happens here; any bool reaches native code as given.
                JAM.StartCall("drafting");
                bool __localBendlines = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_bendlines(Tag, __localBendlines);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Returns whether or not section view cross hatch is enabled
        /// </summary>
        public bool CrossHatch
        {
            // Cross hatch on or off. The tolerance and angle settings below are separate values,
            // and this class does not link them.
            get
            {
                JAM.StartCall();
                bool crossHatch;
                int __funcReturn = JA_SX_VIEW_STYLE_get_cross_hatch(Tag, out crossHatch);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return crossHatch;
            }
            set
            {
                // Turning hatching off here leaves the other hatch settings unchanged on the
                // managed side, because each setter touches only its own native value.
                JAM.StartCall("drafting");
                bool __localCrossHatch = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_cross_hatch(Tag, __localCrossHatch);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Sets or returns tolerance used for detecting co-planar adjacent faces when performing cross hatching
        /// </summary>
        public double CrosshatchAdjacencyTolarance
        {
            // Unlike the other properties, this one carries a double. The same zero-or-throw rule
            // applies.
            get
            {
                JAM.StartCall();
                double crosshatchAdjacencyTolarance;
                // A double has a single native layout, so its out parameter needs no MarshalAs,
                // unlike the bool outputs.
                int __funcReturn = JA_SX_VIEW_STYLE_get_crosshatch_adjacency_tolarance(Tag, out crosshatchAdjacencyTolarance);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return crosshatchAdjacencyTolarance;
            }
            set
            {
                JAM.StartCall("drafting");
                // No range check happens here; for example, 0.0 or -1.0 is passed to native code
                // unchanged, and any rejection surfaces only as an NXException from the return
                // code.
                double __localCrosshatchAdjacencyTolarance = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_crosshatch_adjacency_tolarance(Tag, __localCrosshatchAdjacencyTolarance);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Returns whether or not the section view display section line option is on or off
        /// </summary>
        public bool DisplaySectionLine
        {
            // Reads whether the section line is displayed, again straight from native code.
            get
            {
                JAM.StartCall();
                bool displaySectionLine;
                int __funcReturn = JA_SX_VIEW_STYLE_get_display_section_line(Tag, out displaySectionLine);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return displaySectionLine;
            }
            set
            {
                // The same "drafting" StartCall as the other setters, followed by a by-value bool.
                JAM.StartCall("drafting");
                bool __localDisplaySectionLine = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_display_section_line(Tag, __localDisplaySectionLine);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Returns whether or not to use different intensity levels for the section foreground is on is a 3D view
        /// </summary>
        public bool Foreground
        {
            // Foreground counterpart of Background. The two are read and written by separate
            // native calls, so setting one never changes the other here.
            get
            {
                JAM.StartCall();
                bool foreground;
                int __funcReturn = JA_SX_VIEW_STYLE_get_foreground(Tag, out foreground);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return foreground;
            }
            set
            {
                // Writes only the foreground flag. The background flag keeps whatever value native
                // code already holds.
                JAM.StartCall("drafting");
                bool __localForeground = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_foreground(Tag, __localForeground);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Returns whether or not to hatch edges beneath the section plane
        /// </summary>
        public bool HiddenLineHatching
        {
            // Reads the hidden-line hatching flag for the owner's style through the shared Tag.
            get
            {
                JAM.StartCall();
                bool hiddenLineHatching;
                int __funcReturn = JA_SX_VIEW_STYLE_get_hidden_line_hatching(Tag, out hiddenLineHatching);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return hiddenLineHatching;
            }
            set
            {
                // Same write path. A failure code throws NXException, and the caller gets no
                // return value.
                JAM.StartCall("drafting");
                bool __localHiddenLineHatching = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_hidden_line_hatching(Tag, __localHiddenLineHatching);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Returns whether or not to restrict crosshatch angles
        /// </summary>
        public bool RestrictCrosshatchAngle
        {
            // Reads whether crosshatch angles are restricted. The angle values themselves are not
            // exposed by this class.
            get
            {
                JAM.StartCall();
                bool restrictCrosshatchAngle;
                int __funcReturn = JA_SX_VIEW_STYLE_get_restrict_crosshatch_angle(Tag, out restrictCrosshatchAngle);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return restrictCrosshatchAngle;
            }
            set
            {
                // Sends only the on/off flag; no angle value travels with it.
                JAM.StartCall("drafting");
                bool __localRestrictCrosshatchAngle = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_restrict_crosshatch_angle(Tag, __localRestrictCrosshatchAngle);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Returns whether or not to display bodies that lie in the section plane in sheet form even when their model form is solid
        /// </summary>
        public bool SectionSheetBodies
        {
            // Reads the sheet-body display flag through the owner's Tag, like the rest.
            get
            {
                JAM.StartCall();
                bool sectionSheetBodies;
                int __funcReturn = JA_SX_VIEW_STYLE_get_section_sheet_bodies(Tag, out sectionSheetBodies);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return sectionSheetBodies;
            }
            set
            {
                // The last setter follows the same StartCall, native call and check order as every
                // other one.
                JAM.StartCall("drafting");
                bool __localSectionSheetBodies = value;
                int __funcReturn = JA_SX_VIEW_STYLE_set_section_sheet_bodies(Tag, __localSectionSheetBodies);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        /// Each getter and setter binds to its own libdraw function by exact EntryPoint name, and
        /// the C# name only serves the call sites above. Calls use Cdecl. CharSet has no effect
        /// because no strings are passed. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_assembly_cross_hatching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_assembly_cross_hatching(Tag view, [MarshalAs(UnmanagedType.U1)] out bool assemblyCrossHatching);
        /// <summary>
        /// The setter imports take bool with no MarshalAs, so the runtime's default bool
        /// marshalling applies to inputs, while the getters' outputs are fixed at one byte by U1.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_assembly_cross_hatching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_assembly_cross_hatching(Tag view, bool assemblyCrossHatching);
        /// <summary>
        /// The first argument is the owner's Tag, passed as the view parameter; the second carries
        /// the value in or out.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_background", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_background(Tag view, [MarshalAs(UnmanagedType.U1)] out bool background);
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_background", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_background(Tag view, bool background);
        /// <summary>
        /// Get and set for one setting are declared next to each other. Each property above calls
        /// exactly the pair with its own name.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_bendlines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_bendlines(Tag view, [MarshalAs(UnmanagedType.U1)] out bool bendlines);
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_bendlines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_bendlines(Tag view, bool bendlines);
        /// <summary>
        /// Same shape as the other bool getters: an int return code and a one-byte out bool.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_cross_hatch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_cross_hatch(Tag view, [MarshalAs(UnmanagedType.U1)] out bool crossHatch);
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_cross_hatch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_cross_hatch(Tag view, bool crossHatch);
        /// <summary>
        /// The tolerance pair is the only double pair. The getter takes an out double and the
        /// setter a by-value double.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_crosshatch_adjacency_tolarance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_crosshatch_adjacency_tolarance(Tag view, out double crosshatchAdjacencyTolarance);
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_crosshatch_adjacency_tolarance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_crosshatch_adjacency_tolarance(Tag view, double crosshatchAdjacencyTolarance);
        /// <summary>
        /// Same bool getter shape for the display section line flag.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_display_section_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_display_section_line(Tag view, [MarshalAs(UnmanagedType.U1)] out bool displaySectionLine);
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_display_section_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_display_section_line(Tag view, bool displaySectionLine);
        /// <summary>
        /// The foreground pair is declared after display section line, separate from the background
        /// pair.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_foreground", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_foreground(Tag view, [MarshalAs(UnmanagedType.U1)] out bool foreground);
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_foreground", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_foreground(Tag view, bool foreground);
        /// <summary>
        /// Bool getter for hidden-line hatching, marshalled as one byte like the other outputs.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_hidden_line_hatching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_hidden_line_hatching(Tag view, [MarshalAs(UnmanagedType.U1)] out bool hiddenLineHatching);
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_hidden_line_hatching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_hidden_line_hatching(Tag view, bool hiddenLineHatching);
        /// <summary>
        /// Bool getter for the restrict-angle flag; no angle argument is declared.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_restrict_crosshatch_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_restrict_crosshatch_angle(Tag view, [MarshalAs(UnmanagedType.U1)] out bool restrictCrosshatchAngle);
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_restrict_crosshatch_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_restrict_crosshatch_angle(Tag view, bool restrictCrosshatchAngle);
        /// <summary>
        /// The sheet-bodies pair is the last import pair in the class.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_get_section_sheet_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_get_section_sheet_bodies(Tag view, [MarshalAs(UnmanagedType.U1)] out bool sectionSheetBodies);
        [DllImport ("libdraw", EntryPoint = "XJA_SX_VIEW_STYLE_set_section_sheet_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_STYLE_set_section_sheet_bodies(Tag view, bool sectionSheetBodies);
        /// <summary>
        /// The owning style. Every Tag read, and so every native call here, goes through this
        /// reference.
        /// </summary>
        ViewStyle m_owner;
    }
}
