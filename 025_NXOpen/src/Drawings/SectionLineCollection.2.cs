using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a collection class for section lines. Use <see cref="NXOpen.Drawings.DraftingManager.SectionLines NXOpen.Drawings.DraftingManager.SectionLines" />
    /// to get an instance of this class.
    /// <para>
    /// To create a new instance of this class, use the <see cref="NXOpen.Drawings.SectionLineCollection.CreateSectionLineBuilder">NXOpen.Drawings.SectionLineCollection.CreateSectionLineBuilder</see>.
    /// </para>
    /// </summary>
    public class SectionLineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Every native call in this collection uses the owner's Tag, so the owner must be set for
        /// any member that reads Tag to work.
        /// </summary>
        private DraftingManager m_owner;


        /// <summary>
        /// The native enumerator advances currentTag in place and keeps its position in the state
        /// buffer supplied by the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
           return SectionLineCollectionEnumerate( this.Tag, ref currentTag, state);
        }

        [DllImport("libdraw", EntryPoint = "XJA_SectionLineCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int SectionLineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

#region ToArray Function

        /// <summary>
        /// Returns an array containing all the objects in this collection.
        /// </summary>
        /// <returns>
        /// The array of objects object that were placed in the collection
        /// </returns> 
        public SectionLine[] ToArray()
        {
            // An empty collection yields an empty array, not null.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each enumerated object is cast to SectionLine; any other type would raise
                    // InvalidCastException and end the loop.
                    SectionLine value = (SectionLine)enumerator.Current;
                    arrayList.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so native enumeration state is released
                // even when a cast throws.
                IDisposable disp = enumerator as IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }

            }
            return (SectionLine[])arrayList.ToArray(typeof(SectionLine));
        }
#endregion

        protected internal SectionLineCollection(DraftingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so Tag dereferences null until an owner is
        /// supplied through the other constructor.
        /// </summary>
        protected internal SectionLineCollection()
        {
        }

        public Tag Tag
        {
            // The collection has no Tag of its own and reports the DraftingManager's.
            get{ return this.m_owner.Tag; }
        }

        internal void initialize()
        {
           base.initialize();
        }
#region Create Methods

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_COLLECTION_create_section_line_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_COLLECTION_create_section_line_builder(Tag @object, Tag sectionLine, out IntPtr builder);

        
        /// <summary>
        /// Creates a section line builder for creating a section.
        /// </summary>
        /// <returns> manager for creating/editing a section
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public NXOpen.Drawings.SectionLineBuilder CreateSectionLineBuilder(NXOpen.Drawings.SectionLine sectionLine)
        {
            Utilities.JAM.StartCall("drafting");
            IntPtr builder;

            // A null sectionLine is passed as tag 0.
            int my_return_value = JA_SECTION_LINE_COLLECTION_create_section_line_builder(this.Tag, sectionLine == null ? 0 : sectionLine.Tag, out builder);

            if (my_return_value != 0)
                throw NXException.Create( my_return_value);
            // The native call returns a pointer, which must go through JAM.Lookup to get a Tag
            // before NXObjectManager.Get.
            return (NXOpen.Drawings.SectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(builder));
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_COLLECTION_create_section_line_segment_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_COLLECTION_create_section_line_segment_builder(Tag @object, out IntPtr builder);
        
        
        /// <summary>
        /// Creates a section line segment builder that serves as an input to <see cref="NXOpen.Drawings.SectionLineBuilder.Type"/>, 
        /// if you choose one of <see cref="NXOpen.Drawings.SectionLineSegmentBuilder.Types">section line segment</see> types.
        /// </summary>
        /// <returns> section line segment builder
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public NXOpen.Drawings.SectionLineSegmentBuilder CreateSectionLineSegmentBuilder()
        {
            Utilities.JAM.StartCall("drafting");
            IntPtr builder;

            // Only the owner's Tag is passed, so the new segment builder is tied to no particular
            // section line.
            int my_return_value = JA_SECTION_LINE_COLLECTION_create_section_line_segment_builder(this.Tag, out builder);

            if (my_return_value != 0)
                throw NXException.Create( my_return_value);
            return (NXOpen.Drawings.SectionLineSegmentBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(builder));
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_COLLECTION_create_section_line_style_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_COLLECTION_create_section_line_style_builder(Tag @object, Tag sectionline, out IntPtr builder);
        

        /// <summary>
        /// Creates a section line style builder for editing a section line.  This manager 
        /// is only available for use with the <see cref="NXOpen.Drawings.SectionLine.Edit(NXOpen.Drawings.SectionLineStyleBuilder) SectionLine.Edit" /> 
        /// method. 
        /// </summary>
        /// <deprecated>Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder instead. </deprecated>
        /// <returns> section line style builder
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder instead.")]
        public NXOpen.Drawings.SectionLineStyleBuilder CreateSectionLineStyleBuilder(NXOpen.Drawings.SectionLine sectionline)
        {
            Utilities.JAM.StartCall("drafting");
            IntPtr builder;

            // A null sectionline is passed as tag 0.
            int my_return_value = JA_SECTION_LINE_COLLECTION_create_section_line_style_builder(this.Tag, sectionline == null ? 0 : sectionline.Tag, out builder);

            if (my_return_value != 0)
                throw NXException.Create( my_return_value);
            return (NXOpen.Drawings.SectionLineStyleBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(builder));
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_COLLECTION_create_sketch_section_line_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_COLLECTION_create_sketch_section_line_builder(Tag part, Tag sectionLine, out IntPtr builder);
        
        
        /// <summary>
        /// Creates a sketch section line builder for creating/editing a section line. 
        /// </summary>
        /// <returns> sketch section line builder
        /// </returns>
        public NXOpen.Drawings.SketchSectionLineBuilder CreateSketchSectionLineBuilder(NXOpen.Drawings.SectionLine sectionLine)
        {
            Utilities.JAM.StartCall("drafting");
            IntPtr builder;

            // The native parameter is named part, yet the owner's Tag is what goes in, as in the
            // other factory methods.
            int my_return_value = JA_SECTION_LINE_COLLECTION_create_sketch_section_line_builder(this.Tag, sectionLine == null ? 0 : sectionLine.Tag, out builder);

            if (my_return_value != 0)
                throw NXException.Create( my_return_value);
            return (NXOpen.Drawings.SketchSectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(builder));
        }


        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_COLLECTION_generate_section_line_label_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_COLLECTION_generate_section_line_label_attribute(Tag part, Tag note, out IntPtr attribute);


        /// <summary>
        /// Generates the section line label attribute from a section line note.
        /// </summary>
        /// <param name="note">note with which to generate section line label attribute. note must be a 
        /// <see cref="NXOpen.Drawings.SectionLine">section line</see>, section line version note, or a leader of an associated
        /// section line
        /// </param>
        /// <returns> section line label attribute
        /// </returns>
        public System.String GenerateSectionLineLabelAttribute(NXOpen.Annotations.BaseNote note)
        {
            Utilities.JAM.StartCall("drafting");
            IntPtr attribute;

            // A null note goes as tag 0; the documented rule on which notes are accepted is
            // enforced only on the native side, which reports failure through the return code.
            int my_return_value = JA_SECTION_LINE_COLLECTION_generate_section_line_label_attribute(this.Tag, note == null ? 0 : note.Tag, out attribute);

            if (my_return_value != 0)
                throw NXException.Create( my_return_value);
            // The native result is text that ToStringFromText converts to a managed string.
            return  Utilities.JAM.ToStringFromText( attribute);
        }
        #endregion
    }

}
