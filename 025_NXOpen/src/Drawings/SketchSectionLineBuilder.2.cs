/*
 * Wraps a native drafting builder for section lines defined from a sketch, exposing its settings
 * as properties plus a SetSketch method. Each property and SetSketch follow one pattern: start a
 * call through JAM, turn this builder's tag into a native pointer with JAM.Lookup, call an
 * exported libdraw function, and raise an NXException for any nonzero status. Setters and
 * SetSketch start the call with the "drafting" argument, while getters start it with none.
 * Sub-builders, the section and the source view come back as native pointers that JAM.Lookup and
 * NXObjectManager turn into managed objects. The class holds no fields of its own, so every value
 * read is fetched fresh from native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// The Tag used by every member is inherited, not declared here, and identifies the native
    /// builder object that all the calls below act on.
    /// </summary>
    public class SketchSectionLineBuilder : Builder
    {
        /*! <summary>  The types of section line</summary> */
        public enum SectionLineTypes
        {
            /// <summary>
            /// A simple or stepped section
            /// </summary>
            SimpleStepped = 0,

            /// <summary>
            /// A half section
            /// </summary>
            Half = 1,

            /// <summary>
            /// A point to point section
            /// </summary>
            PoinToPoint = 2
        }

        /*! <summary>  The type of section line being created</summary> */
        public enum Type
        {
            /// <summary>
            /// A stand alone section
            /// </summary>
            StandAlone,

            /// <summary>
            /// A derived section
            /// </summary>
            Derived
        }
        /// <summary>
        /// Unlike the property imports, this one takes the sketch as a Tag by value; the int result
        /// is a status code that the caller treats as success only when it is 0.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_sketch(IntPtr builder, Tag sketch);

        /// <summary>
        /// A null sketch is not rejected here; it is sent to native code as Tag.Null, and whatever
        /// native code does with it is reported only through the status code.
        /// </summary>
        public void SetSketch(NXOpen.Sketch sketch)
        {
            // Uses the same "drafting" argument as the property setters, since this call also
            // changes the builder.
            JAM.StartCall("drafting");

            // The cast to object forces a plain reference comparison, so any == operator defined
            // on Sketch is bypassed and a null argument is detected without calling into it.
            int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_set_sketch(JAM.Lookup(this.Tag), (object)sketch == null ? Tag.Null : sketch.Tag);

            // On failure nothing is returned or retried; NXException.Create builds the exception
            // from the native status code.
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);

        }
        /// <summary>
        /// MarshalAs U1 makes the out parameter a one-byte value, so native code writes a single
        /// byte that is read back as the bool.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_AssociateToSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_AssociateToSketch(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associateToSketch);

        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_AssociateToSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_AssociateToSketch(IntPtr builder, bool associateToSketch);

        /// <summary>
        /// Represents the Associate To Sketch
        /// </summary>
        public bool AssociateToSketch
        {
            get
            {
                // Getters start the call with no argument, unlike the setters, which pass
                // "drafting".
                JAM.StartCall();
                bool associateToSketch;

                // The out variable is only meaningful when the status is 0; on any other status
                // the method throws before returning it.
                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_get_AssociateToSketch(JAM.Lookup(this.Tag), out associateToSketch);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return associateToSketch;
            }
            set
            {
                // The value goes to native code unchanged; no check happens on the managed side,
                // so a refused value surfaces only as a nonzero status.
                JAM.StartCall("drafting");
                bool associateToSketch = value;


                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_set_AssociateToSketch(JAM.Lookup(this.Tag), associateToSketch);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_FoldedToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_FoldedToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool foldedToggle);

        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_FoldedToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_FoldedToggle(IntPtr builder, bool foldedToggle);

        /// <summary>
        /// Represents the Folded Toggle 
        /// </summary>
        public bool FoldedToggle
        {
            get
            {
                JAM.StartCall();
                bool foldedToggle;

                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_get_FoldedToggle(JAM.Lookup(this.Tag), out foldedToggle);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return foldedToggle;
            }
            set
            {
                JAM.StartCall("drafting");
                bool foldedToggle = value;


                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_set_FoldedToggle(JAM.Lookup(this.Tag), foldedToggle);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_ParentView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_ParentView(IntPtr builder, out IntPtr parentView);

        /// <summary>
        /// Represents the Parent View
        /// </summary>
        public NXOpen.Drawings.ParentViewBuilder ParentView
        {
            // Read-only: there is no setter, so callers change the parent view through the
            // returned builder rather than by replacing it.
            get
            {
                JAM.StartCall();
                IntPtr parentView;

                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_get_ParentView(JAM.Lookup(this.Tag), out parentView);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                // Two lookups happen here: JAM.Lookup turns the native pointer into a tag, and
                // NXObjectManager.Get turns that tag into a managed object; the cast throws
                // InvalidCastException if the object found is not a ParentViewBuilder.
                return (NXOpen.Drawings.ParentViewBuilder)NXObjectManager.Get(JAM.Lookup(parentView));
            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseDirection);

        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Represents the Reverse Direction
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseDirection;

                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_get_ReverseDirection(JAM.Lookup(this.Tag), out reverseDirection);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return reverseDirection;
            }
            set
            {
                JAM.StartCall("drafting");
                bool reverseDirection = value;


                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_set_ReverseDirection(JAM.Lookup(this.Tag), reverseDirection);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so the explicit values 0, 1
        /// and 2 of SectionLineTypes are exactly what native code reads and writes; renumbering the
        /// members would change the meaning of every value passed.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_SectionLineType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_SectionLineType(IntPtr builder, out SketchSectionLineBuilder.SectionLineTypes sectionLineType);

        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_SectionLineType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_SectionLineType(IntPtr builder, SketchSectionLineBuilder.SectionLineTypes sectionLineType);
        /// <summary>
        /// Represents the Section Line Type 
        /// </summary>
        public NXOpen.Drawings.SketchSectionLineBuilder.SectionLineTypes SectionLineType
        {
            get
            {
                JAM.StartCall();
                SketchSectionLineBuilder.SectionLineTypes sectionLineType;

                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_get_SectionLineType(JAM.Lookup(this.Tag), out sectionLineType);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return sectionLineType;
            }
            set
            {
                JAM.StartCall("drafting");
                SketchSectionLineBuilder.SectionLineTypes sectionLineType = value;


                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_set_SectionLineType(JAM.Lookup(this.Tag), sectionLineType);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }
        /// <summary>
        /// Type has no explicit values, so StandAlone is 0 and Derived is 1; reordering its members
        /// would change what native code receives.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_SectionType(IntPtr builder, out SketchSectionLineBuilder.Type sectionType);

        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_set_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_set_SectionType(IntPtr builder, SketchSectionLineBuilder.Type sectionType);
        /// <summary>
        /// Represents the Section Type
        /// </summary>
        public NXOpen.Drawings.SketchSectionLineBuilder.Type SectionType
        {
            get
            {
                JAM.StartCall();
                SketchSectionLineBuilder.Type sectionType;

                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_get_SectionType(JAM.Lookup(this.Tag), out sectionType);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return sectionType;
            }
            set
            {
                JAM.StartCall("drafting");
                SketchSectionLineBuilder.Type sectionType = value;


                // The section type is set independently of SectionLineType; nothing in the managed
                // code ties the two settings together.
                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_set_SectionType(JAM.Lookup(this.Tag), sectionType);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_Settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_Settings(IntPtr builder, out IntPtr settings);

        /// <summary>
        /// Represents the View Section Settings
        /// </summary>
        public NXOpen.Drawings.SectionLineSettingsBuilder Settings
        {
            get
            {
                JAM.StartCall();
                IntPtr settings;

                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_get_Settings(JAM.Lookup(this.Tag), out settings);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                // Resolved the same way as ParentView, two lookups and then a cast that throws if
                // the object is not a SectionLineSettingsBuilder.
                return (NXOpen.Drawings.SectionLineSettingsBuilder)NXObjectManager.Get(JAM.Lookup(settings));
            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_SketchSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_SketchSection(IntPtr builder, out IntPtr sketchSection);

        /// <summary>
        /// Represents the Sketch Section
        /// </summary>
        public Section SketchSection
        {
            get
            {
                JAM.StartCall();
                IntPtr sketchSection;

                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_get_SketchSection(JAM.Lookup(this.Tag), out sketchSection);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                // The result is cast to Section, so a mismatched object from the manager ends in
                // InvalidCastException rather than a null.
                return (Section)NXObjectManager.Get(JAM.Lookup(sketchSection));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SKETCH_SECTION_LINE_BUILDER_get_SourceView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SECTION_LINE_BUILDER_get_SourceView(IntPtr builder, out IntPtr view);
        /// <summary>
        /// Represents the Source View 
        /// </summary>
        public NXOpen.Drawings.SelectDraftingView SourceView
        {
            get
            {
                JAM.StartCall();
                IntPtr view;

                int __returnValue = JA_SKETCH_SECTION_LINE_BUILDER_get_SourceView(JAM.Lookup(this.Tag), out view);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                // Unlike the other getters, this one also passes the full class name of the
                // expected wrapper to NXObjectManager.Get along with the tag.
                return (NXOpen.Drawings.SelectDraftingView)NXObjectManager.Get(JAM.Lookup(view), "NXOpen.Drawings.SelectDraftingView");
            }
        }
#region For internal use only
        /// <summary>
        /// Does nothing beyond base initialization, because the class keeps no managed state that
        /// would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// subclasses, so outside code cannot create the builder with new.
        /// </summary>
        protected internal SketchSectionLineBuilder()
        {
        }
    }
}
