/*
 * Exposes the section lines of the DraftingManager that owns this collection, both as an
 * enumeration driven by the base TaggedObjectCollection and through builders created for a given
 * line. Every native call is keyed by the owner's tag, which the Tag property reads from m_owner.
 * The create methods share one path: StartCall with "drafting", SetLicenseContext, a libdraw call
 * that returns a native pointer, a status check that throws NXException, and conversion of the
 * pointer through JAM.Lookup and NXObjectManager.Get into the typed wrapper. The label method
 * follows the same path but converts the returned text into a string.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    
    
    public class SectionLineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the owner-taking constructor, while the parameterless constructor
        /// leaves it null. Tag dereferences it, so every native call here assumes it was set.
        /// </summary>
        private DraftingManager m_owner;
        
        /// <summary>
        /// The enumerate export receives the owner's tag, the current element's tag by reference
        /// (which lets it advance the cursor in place) and a state buffer that the base class
        /// supplies.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SectionLineCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int SectionLineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_COLLECTION_create_section_line_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_COLLECTION_create_section_line_builder(Tag @object, Tag sectionLine, out System.IntPtr builder);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_COLLECTION_create_section_line_segment_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_COLLECTION_create_section_line_segment_builder(Tag @object, out System.IntPtr builder);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_COLLECTION_create_section_line_style_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_COLLECTION_create_section_line_style_builder(Tag @object, Tag sectionline, out System.IntPtr builder);
        
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_COLLECTION_create_sketch_section_line_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_COLLECTION_create_sketch_section_line_builder(Tag part, Tag sectionLine, out System.IntPtr builder);
        
        /// <summary>
        /// Label text comes back as a native pointer rather than a managed string, so the caller
        /// must convert it itself.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_COLLECTION_generate_section_line_label_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SECTION_LINE_COLLECTION_generate_section_line_label_attribute(Tag part, Tag note, out System.IntPtr attribute);
        
        /// <summary>
        /// The base class's enumerator calls this on each step. Its int result is returned
        /// unchanged, so only the base class interprets it.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SectionLineCollection.SectionLineCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        public SectionLine[] ToArray()
        {
            // Elements are gathered through the non-generic enumerator into an ArrayList and
            // copied into a typed array at the end. An empty collection gives a zero-length array,
            // not null.
            ArrayList elements = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to SectionLine, so an enumerated object of any other
                    // type raises InvalidCastException and stops the copy.
                    NXOpen.Drawings.SectionLine item = ((NXOpen.Drawings.SectionLine)(enumerator.Current));
                    elements.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even if a cast throws
                // partway through.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds a real SectionLine array, which makes the outer cast
            // succeed.
            return ((NXOpen.Drawings.SectionLine[])(elements.ToArray(typeof(NXOpen.Drawings.SectionLine))));
        }
        
        protected internal SectionLineCollection(DraftingManager owner) : 
                base()
        {
            this.m_owner = owner;
        }
        
        protected internal SectionLineCollection() : 
                base()
        {
        }
        
        public Tag Tag
        {
            get
            {
                // Every native call in this class passes this owner tag as its first argument.
                return this.m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a SectionLineBuilder <br />
        /// <br />
        /// Created in NX5.0.0. <br />
        /// </summary>
        /// <param name="sectionLine">Section line</param>
        /// <returns>The created SectionLineBuilder.</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments in" +
            "stead.")]
        public NXOpen.Drawings.SectionLineBuilder CreateSectionLineBuilder(NXOpen.Drawings.SectionLine sectionLine)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            System.IntPtr tmp;
            // A null sectionLine becomes Tag.Null and is not rejected on the managed side; only
            // the engine's status decides whether that is valid.
            int retValue = JA_SECTION_LINE_COLLECTION_create_section_line_builder(this.Tag, ((sectionLine == null) ? 
                        Tag.Null : 
                        sectionLine.Tag), out tmp);
            if (retValue != 0)
                throw NXException.Create(retValue);
            return ((NXOpen.Drawings.SectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
        }
        
        /// <summary>
        /// Creates a SectionLineSegmentBuilder <br />
        /// <br />
        /// Created in NX5.0.0. <br />
        /// </summary>
        /// <returns>The created SectionLineSegmentBuilder.</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments in" +
            "stead.")]
        public NXOpen.Drawings.SectionLineSegmentBuilder CreateSectionLineSegmentBuilder()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            System.IntPtr tmp;
            // Only the owner's tag is passed, with no section line, so each call asks for a fresh
            // segment builder that is tied to no existing line.
            int retValue = JA_SECTION_LINE_COLLECTION_create_section_line_segment_builder(this.Tag, out tmp);
            if (retValue != 0)
                throw NXException.Create(retValue);
            return ((NXOpen.Drawings.SectionLineSegmentBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
        }
        
        /// <summary>
        /// Creates a SectionLineStyleBuilder <br />
        /// 
        /// Deprecated:<br />
        /// NX 10.0: Use NXOpen.Drawings.ViewSectionLineBuilder instead.<br />
        /// <br />
        /// Created in NX5.0.0. <br />
        /// </summary>
        /// <param name="sectionline">Section Line</param>
        /// <returns>The created SectionLineStyleBuilder.</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder instead" +
            ".")]
        public NXOpen.Drawings.SectionLineStyleBuilder CreateSectionLineStyleBuilder(NXOpen.Drawings.SectionLine sectionline)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            System.IntPtr tmp;
            // The style builder takes its line through the same null-to-Tag.Null mapping. A failed
            // call throws before any wrapper lookup.
            int retValue = JA_SECTION_LINE_COLLECTION_create_section_line_style_builder(this.Tag, ((sectionline == null) ? 
                        Tag.Null : 
                        sectionline.Tag), out tmp);
            if (retValue != 0)
                throw NXException.Create(retValue);
            return ((NXOpen.Drawings.SectionLineStyleBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
        }
        
        /// <summary>
        /// Creates a SketchSectionLineBuilder <br />
        /// <br />
        /// Created in NX5.0.0. <br />
        /// </summary>
        /// <param name="sectionLine">The sketch section line to be edited with the builder</param>
        /// <returns>The created SketchSectionLineBuilder.</returns>
        public NXOpen.Drawings.SketchSectionLineBuilder CreateSketchSectionLineBuilder(NXOpen.Drawings.SectionLine sectionLine)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            System.IntPtr tmp;
            // Sketch-based lines take the same arguments as CreateSectionLineBuilder but go
            // through a different export and come back as a SketchSectionLineBuilder.
            int retValue = JA_SECTION_LINE_COLLECTION_create_sketch_section_line_builder(this.Tag, ((sectionLine == null) ? 
                        Tag.Null : 
                        sectionLine.Tag), out tmp);
            if (retValue != 0)
                throw NXException.Create(retValue);
            return ((NXOpen.Drawings.SketchSectionLineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
        }
        
        /// <summary>
        /// Generates a section line label attribute value beginning with the value of
        /// DisplayText if DisplayText is non-empty or Identifier otherwise. If the view
        /// that the note is associated with is a section view, the note's parent view is
        /// searched for the section line from which this new section was created. If the
        /// parent view cannot be found, no suffix is used, the returned value begins with
        /// the DisplayText or Identifier value, whichever is not empty. <br />
        /// <br />
        /// Created in NX5.0.0. <br />
        /// </summary>
        /// <param name="note">The note whose view or that of whose ancestors represents the section view that contains the section line for which the label is being generated</param>
        /// <returns>The section line label.</returns>
        public string GenerateSectionLineLabelAttribute(NXOpen.Annotations.BaseNote note)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            System.IntPtr tmp;
            // A null note is sent as Tag.Null, and the engine's status alone decides whether a
            // label can be generated without one.
            int retValue = JA_SECTION_LINE_COLLECTION_generate_section_line_label_attribute(this.Tag, ((note == null) ? 
                        Tag.Null : 
                        note.Tag), out tmp);
            if (retValue != 0)
                throw NXException.Create(retValue);
            // The text pointer is converted only after the status check, so a failed call never
            // reaches ToStringFromText.
            return NXOpen.Utilities.JAM.ToStringFromText(tmp);
        }
    }
}
