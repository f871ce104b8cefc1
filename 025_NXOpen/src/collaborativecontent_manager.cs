/*
 * Exposes collaborative-content operations on a session: a manager that creates builders for
 * design elements, override parts, positioning and copying; a CollaborativeDesign type that
 * reports partition schemes, effectivity formulas and content definitions; and a collection that
 * enumerates and finds those designs. The manager is owned by a Session, and its initialize must
 * run before CollaborativeDesigns is read, because initialize creates the collection and gives it
 * the manager as owner. The collection has no tag of its own and forwards the manager's tag, which
 * is the session's tag, so enumeration, lookups and the subset-builder query all use the session
 * as context. Every native call returns a status that becomes an NXException when nonzero. Strings
 * passed in are converted to native text and freed right after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.CodeDom.Compiler;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    ///  <summary>
    ///  Manager class for collaborative content operations.
    ///  <para>Added in NX11.0.2</para>
    ///  </summary>
    public class CollaborativeContentManager : NXRemotableObject
    {
        /// <summary>
        /// The owning session, whose tag is what Tag returns; through the collection it is also the
        /// context for every collection call.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Null until initialize runs; the CollaborativeDesigns getter returns this field as it
        /// stands.
        /// </summary>
        private NXOpen.CollaborativeDesignCollection collaborativeDesigns;
        /// <summary>
        /// Unlike the other builder entry points in this class, this one takes the workset as a Tag
        /// rather than a pointer, though it still returns the builder as an IntPtr.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpartutils", EntryPoint = "XJA_COLLABORATIVE_CONTENT_create_design_element_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_CONTENT_create_design_element_builder(Tag workset, NXOpen.Assemblies.DesignElementBuilder.OperationType operation, out IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpartutils", EntryPoint = "XJA_COLLABORATIVE_CONTENT_create_override_part_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_CONTENT_create_override_part_builder(IntPtr workSetPart, out IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpartutils", EntryPoint = "XJA_COLLABORATIVE_CONTENT_delete_override_part_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_CONTENT_delete_override_part_builder(IntPtr workSetPart, out IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpartutils", EntryPoint = "XJA_COLLABORATIVE_CONTENT_CreatePositioningGroupBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_CONTENT_CreatePositioningGroupBuilder(IntPtr worksetPart, IntPtr positioningGroup, out IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpartutils", EntryPoint = "XJA_COLLABORATIVE_CONTENT_create_absolute_position_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_CONTENT_create_absolute_position_builder(IntPtr workSetPart, out IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpartutils", EntryPoint = "XJA_COLLABORATIVE_CONTENT_create_update_design_element_position_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_CONTENT_create_update_design_element_position_builder(IntPtr workSetPart, out IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpartutils", EntryPoint = "XJA_COLLABORATIVE_CONTENT_create_copy_design_element_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_CONTENT_create_copy_design_element_builder(IntPtr part, out IntPtr builder);
        #region Internal Constructor
        /// <summary>
        /// Stores the session only; the collection is built later, in initialize, not here.
        /// </summary>
        protected internal CollaborativeContentManager(Session owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Returns the session's tag, so the manager has no separate identity on the native side.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #endregion
        internal void initialize()
        {
            base.initialize();
            // Created after base.initialize. Passing this makes the collection's Tag resolve
            // through the manager to the session tag.
            collaborativeDesigns = new NXOpen.CollaborativeDesignCollection(this);
            // The new collection needs its own initialize call before use, the same way the
            // manager does.
            collaborativeDesigns.initialize();
        }

        #region Property
        ///  <summary>
        ///  Returns the collection of collaborative designs in the session.
        ///  <para>Added in NX11.0.2</para>
        ///  </summary>
        public NXOpen.CollaborativeDesignCollection CollaborativeDesigns
        {
            get
            {
                return collaborativeDesigns;
            }
        }
        #endregion

        #region Public Methods
        ///  <summary>
        ///  Creates a design element builder.
        ///
        ///  <para>Added in NX9.0.0</para>
        ///  </summary>
        public NXOpen.Assemblies.DesignElementBuilder CreateDesignElementBuilder(Part workset, NXOpen.Assemblies.DesignElementBuilder.OperationType operation)
        {
            // Every builder method in this manager passes this same string to StartCall, unlike
            // the parameterless form used by most CollaborativeDesign members.
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            // A null workset is sent as Tag.Null rather than rejected here, which leaves the
            // native call to decide whether that is an error.
            int ja_status = JA_COLLABORATIVE_CONTENT_create_design_element_builder(workset == null ? Tag.Null : workset.Tag, operation, out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            // The builder comes back as a native pointer, so JAM.Lookup turns it back into a tag
            // before NXObjectManager.Get resolves the managed object. The cast throws
            // InvalidCastException on a type mismatch.
            return ((NXOpen.Assemblies.DesignElementBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
        }
        ///  <summary>Creates an override part builder.
        ///
        ///  <para>Added in NX9.0.0</para>
        ///  </summary>
        public NXOpen.Assemblies.CreateOverridePartBuilder CreateOverridePartBuilder(Part workSetPart)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            // This entry point takes pointers, so the part's tag goes through JAM.Lookup; a null
            // part becomes IntPtr.Zero.
            int ja_status = JA_COLLABORATIVE_CONTENT_create_override_part_builder(workSetPart == null ? IntPtr.Zero : JAM.Lookup(workSetPart.Tag), out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            return ((NXOpen.Assemblies.CreateOverridePartBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
        }
        ///  <summary>Creates an delete override builder.
        ///
        ///  <para>Added in NX9.0.0</para>
        ///  </summary>
        public NXOpen.Assemblies.DeleteOverridePartBuilder DeleteOverridePartBuilder(Part workSetPart)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            // Follows the same pattern as CreateOverridePartBuilder, but calls the delete entry
            // point and yields a DeleteOverridePartBuilder.
            int ja_status = JA_COLLABORATIVE_CONTENT_delete_override_part_builder(workSetPart == null ? IntPtr.Zero : JAM.Lookup(workSetPart.Tag), out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            return ((NXOpen.Assemblies.DeleteOverridePartBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
        }
        ///  <summary>
        ///  Creates a positioning group builder.
        ///
        ///  <para>Added in NX11.0.0</para>
        ///  </summary>
        public NXOpen.Assemblies.PositioningGroupBuilder CreatePositioningGroupBuilder(Part worksetPart, NXOpen.Assemblies.PositioningGroup positioningGroup)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            // Each argument is converted independently, so either the part or the positioning
            // group may be null and is then sent as IntPtr.Zero.
            int ja_status = JA_COLLABORATIVE_CONTENT_CreatePositioningGroupBuilder(worksetPart == null ? IntPtr.Zero : JAM.Lookup(worksetPart.Tag), positioningGroup == null ? IntPtr.Zero : JAM.Lookup(positioningGroup.Tag), out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            return ((NXOpen.Assemblies.PositioningGroupBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
        }
        ///  <summary>
        ///  Creates an absolute position builder for a specified workset part.
        ///
        ///  <para>Added in NX11.0.0</para>
        ///  </summary>
        public NXOpen.Assemblies.AbsolutePositionBuilder CreateAbsolutePositionBuilder(Part workSetPart)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            int ja_status = JA_COLLABORATIVE_CONTENT_create_absolute_position_builder(workSetPart == null ? IntPtr.Zero : JAM.Lookup(workSetPart.Tag), out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            return ((NXOpen.Assemblies.AbsolutePositionBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
        }
        ///  <summary>
        ///  Creates an update design element position builder.
        ///
        ///  <para>Added in NX11.0.1</para>
        ///  </summary>
        public NXOpen.Assemblies.UpdateDesignElementPositionBuilder CreateUpdateDesignElementPositionBuilder(Part workSetPart)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            int ja_status = JA_COLLABORATIVE_CONTENT_create_update_design_element_position_builder(workSetPart == null ? IntPtr.Zero : JAM.Lookup(workSetPart.Tag), out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            return ((NXOpen.Assemblies.UpdateDesignElementPositionBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
        }
        ///  <summary>
        ///  Create copy design element builder
        ///
        ///  <para>Added in NX11.0.1</para>
        ///  </summary>
        public NXOpen.Assemblies.CopyDesignElementBuilder CreateCopyDesignElementBuilder(Part part)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            // Accepts any part, converted to a pointer the same way as the workset parts above.
            int ja_status = JA_COLLABORATIVE_CONTENT_create_copy_design_element_builder(part == null ? IntPtr.Zero : JAM.Lookup(part.Tag), out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            return ((NXOpen.Assemblies.CopyDesignElementBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
        }
        #endregion

    }
    ///  <summary>
    ///  Represents a collaborative design, which is essentially content relevant to a design element in a workset part.
    ///  <para>Added in NX11.0.2</para>
    ///  </summary>
    public class CollaborativeDesign : NXObject
    {

        #region Common Studios
        /// <summary>
        /// Created in initialize with this design as owner; null before that.
        /// </summary>
        private NXOpen.PDM.AttributeGroupCollection attributeGroups;
        #endregion
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", EntryPoint = "XJA_COLLABORATIVE_DESIGN_GetAllPartitionSchemes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_DESIGN_GetAllPartitionSchemes(IntPtr collaborativeDesign, out int nPartitionSchemes, out IntPtr partitionSchemes);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", EntryPoint = "XJA_COLLABORATIVE_DESIGN_GetEffectivityRangeFormula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_DESIGN_GetEffectivityRangeFormula(IntPtr collaborativeDesign, out IntPtr effectivityRangeFormula);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", EntryPoint = "XJA_COLLABORATIVE_DESIGN_GetContentDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_DESIGN_GetContentDefinition(IntPtr collaborativeDesign, NXOpen.ContentDefinition.Type definitionType, IntPtr journalId, IntPtr journalRevisionId, out IntPtr contentDefinition);
        #region Internal Constructor
        protected internal CollaborativeDesign() { }
        #endregion
        internal void initialize()
        {
            base.initialize();
            #region Common Studios
            // Built after base.initialize, with this design as owner. AttributeGroups returns this
            // instance without making any native call.
            this.attributeGroups = new NXOpen.PDM.AttributeGroupCollection(this);
            this.attributeGroups.initialize();
            #endregion
        }
        #region Property

        #region Common Studios
        ///  <summary>
        ///  Returns the collection of attribute groups.
        ///
        ///
        ///  <para>Added in NX11.0.2</para>
        ///  </summary>
        public NXOpen.PDM.AttributeGroupCollection AttributeGroups
        {
            get
            {
                return attributeGroups;
            }
        }
        #endregion

        #endregion

        #region Public Methods
        ///  <summary>
        ///  Returns a list of partition schemes applied to this collaborative design.
        ///
        ///  <para>Added in NX11.0.2</para>
        ///  </summary>
        ///
        ///  <param name="partitionSchemes"> partition schemes</param>
        ///
        public void GetAllPartitionSchemes(out NXOpen.Assemblies.PartitionScheme[] partitionSchemes)
        {
            JAM.StartCall();
            int nPartitionSchemes;
            // Starts as IntPtr.Zero and is filled by the native call with a block of
            // nPartitionSchemes consecutive pointers.
            IntPtr HANDLEARRAY_partitionSchemes = IntPtr.Zero;
            int ja_status = JA_COLLABORATIVE_DESIGN_GetAllPartitionSchemes(JAM.Lookup(this.Tag), out nPartitionSchemes, out HANDLEARRAY_partitionSchemes);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            // When the count is 0, the array is empty and the loop below does not run.
            partitionSchemes = new NXOpen.Assemblies.PartitionScheme[nPartitionSchemes];
            for (int partitionSchemesIndex = 0; partitionSchemesIndex < nPartitionSchemes; partitionSchemesIndex++)
            {
                // Each element is read at byte offset index * IntPtr.Size; with 8-byte pointers,
                // index 2 is read at offset 16. JAM.Lookup maps the pointer to a tag, which is
                // then resolved to a PartitionScheme.
                partitionSchemes[partitionSchemesIndex] = ((NXOpen.Assemblies.PartitionScheme)NXObjectManager.Get(JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(HANDLEARRAY_partitionSchemes, partitionSchemesIndex * IntPtr.Size))));
            }
            // The native pointer block is released once every element has been converted, so the
            // returned array holds only the resolved objects.
            JAM.SMFree(HANDLEARRAY_partitionSchemes);
        }
        ///  <summary>
        ///  Returns effectivity range formula of this collaborative design.
        ///
        ///  <para>Added in NX11.0.2</para>
        ///  </summary>
        ///
        ///  <returns> Revision Effectivity</returns>
        ///
        public string GetEffectivityRangeFormula()
        {
            JAM.StartCall();
            IntPtr effectivityRangeFormula;
            int ja_status = JA_COLLABORATIVE_DESIGN_GetEffectivityRangeFormula(JAM.Lookup(this.Tag), out effectivityRangeFormula);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            // The formula comes back as native text and is turned into a managed string by
            // JAM.ToStringFromText.
            return JAM.ToStringFromText(effectivityRangeFormula);
        }
        ///  <summary>
        ///  Returns TextObject or DrawingSheet of this collaborative design.
        ///  <para>Added in NX11.0.2</para>
        ///  </summary>
        /// <param name="definitionType"> <see cref="NXOpen.ContentDefinition.Type" /> </param>
        /// <param name="journalId"> Journal Identifier </param>
        /// <param name="journalRevisionId"> Journal Revision Identifier </param>
        ///
        /// <returns> <see cref="NXOpen.ContentDefinition" /> </returns>
        ///
        public NXOpen.ContentDefinition GetContentDefinition(NXOpen.ContentDefinition.Type definitionType, string journalId, string journalRevisionId)
        {
            JAM.StartCall("nx_4gd_integration");
            // Both identifiers are converted to native text before the call and must be released
            // afterwards with JAM.TextFree.
            IntPtr journalId_string = JAM.ToText(journalId);
            IntPtr journalRevisionId_string = JAM.ToText(journalRevisionId);
            IntPtr contentDefinition;
            int ja_status = JA_COLLABORATIVE_DESIGN_GetContentDefinition(JAM.Lookup(this.Tag), definitionType, journalId_string, journalRevisionId_string, out contentDefinition);
            // The text buffers are freed before the status is checked, so they are released on
            // failure as well as on success.
            JAM.TextFree(journalId_string);
            JAM.TextFree(journalRevisionId_string);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            // The pointer is mapped to a tag and resolved; the cast throws InvalidCastException if
            // the object is not a ContentDefinition.
            return ((NXOpen.ContentDefinition)NXObjectManager.Get(JAM.Lookup(contentDefinition)));
        }
        #endregion
    }
    ///  <summary>
    ///  Represents a collection of collaborative designs.
    ///  <para>Added in NX11.0.2</para>
    ///  </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to NXOpen::Session::CollaborativeContentManager
    ///  </para>
    ///
    public class CollaborativeDesignCollection : TaggedObjectCollection
    {
        #region Internal Constructor

        /// <summary>
        /// The manager that created this collection; its Tag, which is the session's tag, is used
        /// for every native call in this class.
        /// </summary>
        private CollaborativeContentManager m_owner;
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", EntryPoint = "XJA_CollaborativeDesignCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int CollaborativeDesignCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", EntryPoint = "XJA_COLLABORATIVE_DESIGN_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_DESIGN_find_object(Tag collaborativeContentManager, IntPtr journalIdentifier, out Tag collaborativeDesign);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", EntryPoint = "XJA_COLLABORATIVE_DESIGN_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_DESIGN_find(Tag collaborativeContentManager, IntPtr journalIdentifier, out Tag foundObject);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", EntryPoint = "XJA_COLLABORATIVE_DESIGN_get_CurrentSubsetBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLLABORATIVE_DESIGN_get_CurrentSubsetBuilder(Tag collaborativeContentManager, out IntPtr subsetBuilder);
        ///  <exclude/>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the session tag as context along with currentTag by reference and the
            // caller's state buffer. The native side advances currentTag in place, and the state
            // buffer is handed back to it unchanged on each step.
            return CollaborativeDesignCollectionEnumerate(Tag, ref currentTag, state);
        }
        public NXOpen.CollaborativeDesign[] ToArray()
        {
            // Uses the collection's own enumerator, so the result holds whatever EnumerateMoveNext
            // yields, in that order; an empty collection gives an empty array.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator ie = GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // Each enumerated object is cast to CollaborativeDesign, so an object of any
                    // other type stops the conversion with an InvalidCastException.
                    NXOpen.CollaborativeDesign temp = (NXOpen.CollaborativeDesign)ie.Current;
                    arr.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so disposal also happens when a
                // cast fails partway through the loop.
                System.IDisposable disposable = ie as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ArrayList.ToArray with the element type produces a real CollaborativeDesign[] rather
            // than object[], which is what makes the direct cast valid.
            return (NXOpen.CollaborativeDesign[])arr.ToArray(typeof(NXOpen.CollaborativeDesign));
        }

        #endregion
    	#region Internal Constructor
    	protected internal CollaborativeDesignCollection(CollaborativeContentManager owner)
    	{
    		this.m_owner = owner;
    	}
    	/// <summary>
    	/// Leaves m_owner null. Tag, and every method that uses it, reads m_owner.Tag, so they rely
    	/// on an instance built with the owner constructor.
    	/// </summary>
    	protected internal CollaborativeDesignCollection()
    	{
    	}
    	#endregion
    	/// <summary>
    	/// Forwards the owner's tag; the collection has no native tag of its own.
    	/// </summary>
    	public Tag Tag
    	{
    		get
    		{
    			return m_owner.Tag;
    		}
    	}


    	internal void initialize()
    	{
    		base.initialize();
    	}
    	#region Public Methods
    	///  <summary>
    	///  Finds an object with the specified journal identifier.
    	///  <para>Added in NX11.0.2</para>
    	///  </summary>
    	///  <param name="journalIdentifier"> Journal identifier</param>
    	public NXOpen.CollaborativeDesign FindObject(string journalIdentifier)
    	{
    		JAM.StartCall("assemblies");
    		IntPtr journalIdentifier_string = JAM.ToText(journalIdentifier);
    		Tag collaborativeDesign;
    		// The manager's tag is passed as the search context, together with the converted
    		// identifier.
    		int ja_status = JA_COLLABORATIVE_DESIGN_find_object(Tag,journalIdentifier_string,out collaborativeDesign);
    		JAM.TextFree(journalIdentifier_string);
    		if (ja_status != 0)
    			throw NXException.Create(ja_status);
    		// Cast to CollaborativeDesign, unlike Find, which returns the resolved object without
    		// a cast.
    		return ((NXOpen.CollaborativeDesign)NXObjectManager.Get(collaborativeDesign));
    	}
    	///  <summary>
    	///  Finds an object with the specified journal identifier.
    	///  <para>Added in NX12.0.0</para>
    	///  This is like <see cref="NXOpen.CollaborativeDesignCollection.FindObject(string ) " />, but check for proxy object.
    	///  If the object is proxy object, then the proxy owner is returned.
    	///  </summary>
    	///  <param name="journalIdentifier"> Journal identifier</param>
    	public NXOpen.TaggedObject Find(string journalIdentifier)
    	{
    		JAM.StartCall("assemblies");
    		IntPtr journalIdentifier_string = JAM.ToText(journalIdentifier);
    		Tag foundObject;
    		// The result is returned as a plain TaggedObject with no cast, because the object
    		// found need not be a CollaborativeDesign.
    		int ja_status = JA_COLLABORATIVE_DESIGN_find(Tag,journalIdentifier_string,out foundObject);
    		JAM.TextFree(journalIdentifier_string);
    		if (ja_status != 0)
    			throw NXException.Create(ja_status);
    		return (NXObjectManager.Get(foundObject));
    	}
    	#endregion
        #region Property

        ///  <summary>
        ///  Returns the current default subset builder
        ///  <para>Added in NX11.0.0</para>
        ///
        ///  </summary>
        public NXOpen.Assemblies.SubsetBuilder CurrentSubsetBuilder
        {
            get
            {
                JAM.StartCall("assemblies");
                IntPtr currentSubsetBuilderOut;
                // Nothing is cached here; each read queries the native side again, using the
                // manager's tag.
                int ja_status = JA_COLLABORATIVE_DESIGN_get_CurrentSubsetBuilder(Tag, out currentSubsetBuilderOut);
                if (ja_status != 0)
                    throw NXException.Create(ja_status);
                // The pointer is turned into a tag by JAM.Lookup before the SubsetBuilder is
                // resolved.
                return ((NXOpen.Assemblies.SubsetBuilder)NXObjectManager.Get(JAM.Lookup(currentSubsetBuilderOut)));
            }
        }
        #endregion

    }
}
