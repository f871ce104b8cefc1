/*
 * Exposes three kinds of per-part display data (true shading, true studio and UV map entries) to
 * scripts by forwarding every member to a native display library. Each collection belongs to an
 * owning part, uses that part's tag as its context, enumerates its entries, finds an entry by
 * journal identifier and creates a builder that edits an existing entry or starts a new one. Each
 * builder member reads or writes one native property of the builder it wraps. Every wrapper call
 * first runs JAM.StartCall and then JAM.SetLicenseContext, calls the native entry point, and
 * throws an NXException built from any nonzero result code. Strings cross the boundary as native
 * text that is allocated with JAM.ToText and released with JAM.TextFree.
 */
using System;
namespace NXOpen.Display
{
    /// <summary>
    /// Collection of the true shading entries stored in one part. Enumeration, lookup and builder
    /// creation all run against the owning part's tag rather than a tag of the collection itself.
    /// </summary>
    public class TrueShadingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part that owns this collection, set only by the owner-taking constructor. Tag reads
        /// through it, so every member depends on it being non-null.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// Native step function behind enumeration. It receives the part tag as context, the
        /// current tag by reference so it can be replaced with the next one, and a state buffer
        /// that the base class keeps between steps.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TrueShadingCollection_enumerate", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int TrueShadingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the TaggedObjectCollection enumerator for each step. It passes the native
        /// result code back unchanged, so the base class decides what counts as the end of the
        /// sequence.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TrueShadingCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array containing all of the elements in this collection.
        ///</summary>
        public TrueShading[] ToArray()
        {
            // Builds the array in one pass over the enumerator. The ArrayList grows as needed, so
            // the number of entries does not have to be known in advance.
            global::System.Collections.ArrayList list = new global::System.Collections.ArrayList();
            global::System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                // Each MoveNext reaches EnumerateMoveNext, which means the native list is walked
                // step by step and is not copied up front.
                while (iter.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a TrueShading, and that stops the loop.
                    TrueShading item = (TrueShading)iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block so that any resources held by
                // the enumeration are released, even when a cast or native step throws part way
                // through.
                global::System.IDisposable d = iter as global::System.IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            // Copies into a typed array. A part with no entries gives a zero-length array, never
            // null.
            return (TrueShading[])list.ToArray(typeof(TrueShading));
        }

        /// <summary>
        /// Binds the collection to its part. This is the constructor that makes Tag and all native
        /// calls usable.
        /// </summary>
        protected internal TrueShadingCollection(BasePart owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so Tag and any member that uses it throw NullReferenceException
        /// until an owner is assigned some other way.
        /// </summary>
        protected internal TrueShadingCollection()
        {
        }

        /// <summary>
        /// Returns the owning part's tag, not a tag of its own. Every native call in this class
        /// therefore identifies the part.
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

        /// <summary>
        /// Unlike the enumerate and find entry points, this one takes native pointers rather than
        /// Tag values. The caller therefore converts tags with JAM.Lookup first.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_SHADING_COLLECTION_create_true_shading_builder", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_SHADING_COLLECTION_create_true_shading_builder(IntPtr part, IntPtr sObj, out IntPtr builder);

        /// <summary>
        /// Returns a builder that edits the given entry, or a builder with no entry to edit when
        /// sObj is null. The builder is returned through the object manager, so the result is a
        /// managed wrapper, not a raw pointer.
        /// </summary>
        public TrueShadingBuilder CreateTrueShadingBuilder(TrueShading sObj)
        {
            // The same two calls come first in every wrapper in this file, always in this order
            // and always before any native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            // A null sObj is sent as IntPtr.Zero, so the native side receives no entry; otherwise
            // the entry's tag is converted to a pointer.
            int __jalresult = JA_TRUE_SHADING_COLLECTION_create_true_shading_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), sObj == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sObj.Tag), out builder);
            // When the result code is nonzero the output builder pointer is never looked up; the
            // exception is thrown instead.
            if (__jalresult != 0)
                throw NXException.Create(__jalresult);
            // Converts the native builder pointer back to a tag, gets its managed wrapper and
            // casts it. The cast throws if the object is not a TrueShadingBuilder.
            return (TrueShadingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Takes the part tag directly and the identifier as a pointer to native text. The matching
        /// object comes back as a tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_SHADING_COLLECTION_find_object", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_SHADING_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Finds the true shading data by its journal identifier.
        ///</summary>
        public TrueShading FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Allocates native text for the identifier, which must be released after the call.
            IntPtr p_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);

            Tag found;
            int __jalresult = JA_TRUE_SHADING_COLLECTION_find_object(this.Tag, p_journalIdentifier, out found);
            // The text is freed before the result is checked, so a failed lookup still releases it
            // before the exception is thrown.
            NXOpen.Utilities.JAM.TextFree(p_journalIdentifier);

            if (__jalresult != 0)
                throw NXException.Create(__jalresult);
            // Maps the found tag to its managed wrapper; the cast throws if that object is not a
            // TrueShading.
            return (TrueShading)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        /// <summary>
        /// The out bool is marshaled as a single byte (U1) instead of the default four-byte Win32
        /// BOOL, so only one byte is read back for the flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_SHADING_COLLECTION_IsTrueShadeEnabled", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_SHADING_COLLECTION_IsTrueShadeEnabled(Tag part, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool enabled);
        /// <summary>
        /// Determine preference setting for true shading
        ///</summary>
        public bool IsTrueShadeEnabled()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool enabled;
            // Only the owning part's tag is passed, so the answer comes from native state reached
            // through that part and not from any single shading entry.
            int __jalresult = JA_TRUE_SHADING_COLLECTION_IsTrueShadeEnabled(this.Tag, out enabled);

            if (__jalresult != 0)
                throw NXException.Create(__jalresult);
            return enabled;
        }
    }
}
namespace NXOpen.Display
{
    /// <summary>
    /// Managed handle for one true studio entry stored in a part. It adds no members and gets its
    /// behaviour from NXObject; instances come from TrueStudioCollection enumeration or FindObject.
    /// </summary>
    public class TrueStudio : NXObject
    {
        protected internal TrueStudio()
        {
        }
        /// <summary>
        /// Forwards to the base initialization and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.Display
{
    /**<summary>Represents a builder for creating a rendering.
	In <see cref="TrueStudioBuilder"/>, you can edit the following attributes:
	<ul>
	<li> <see cref="TrueStudioBuilder.GlobalMaterialType"/></li>
	<li> <see cref="TrueStudioBuilder.RenderMethodType"/></li>
	<li> <see cref="TrueStudioBuilder.ModeToggle"/></li>
	</ul>
	</summary>
	<remarks>
	To create an instance of this class, use <see cref="TrueStudioCollection.CreateTrueStudioBuilder" />
	</remarks>
	*/
    public class TrueStudioBuilder : Builder
    {
        /// <summary>Enumerates the global material type
		///</summary>
		public enum GlobalMaterial
		{
			/// <summary>Plastic Color Wash
			///</summary>
			PlasticColorwash,
			/// <summary>Shiny Metal Color Wash
			///</summary>
			ShinyMetalColorwash,
			/// <summary>Clay
			///</summary>
			Clay,
			/// <summary>Plasticine
			///</summary>
			Plasticine,
			/// <summary>Chrome
			///</summary>
			Chrome
		}
		/// <summary>Enumerates the render method
		///</summary>
		public enum RenderMethod
		{
			/// <summary>Full Render
			///</summary>
			FullRender,
			/// <summary>Improved Render
			///</summary>
			ImprovedRender,
			/// <summary>Preview Render
			///</summary>
			PreviewRender
		}

        /// <summary>
        /// The enum is marshaled as its underlying integer, so its declaration order fixes the
        /// numbers exchanged with native code: PlasticColorwash is 0, Clay is 2 and Chrome is 4.
        /// Reordering the members would change which material the native side sees.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_STUDIO_BUILDER_get_GlobalMaterialType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_STUDIO_BUILDER_get_GlobalMaterialType(IntPtr builder, out TrueStudioBuilder.GlobalMaterial globalMaterialType);
        /// <summary>
        /// Sends the enum's integer value as it stands; a cast integer outside 0..4 is passed
        /// through unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_STUDIO_BUILDER_set_GlobalMaterialType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_STUDIO_BUILDER_set_GlobalMaterialType(IntPtr builder, TrueStudioBuilder.GlobalMaterial globalMaterialType);
        /// <summary>
        /// Represents whether to override the material  of all objects in the
        /// selected scene to a global material type. The current enumerators
        /// are:PLASTIC_COLOR_WASH,SHINY_METAL_COLOR_WASH,CLAY,PLASTICINE, or
        /// CHROME.
        ///</summary>
        public TrueStudioBuilder.GlobalMaterial GlobalMaterialType
        {
            // Reads the builder's current global material from native code each time; the value is
            // not cached in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                TrueStudioBuilder.GlobalMaterial globalMaterialType;
                // The builder's own tag is converted to a native pointer because this entry point
                // takes the builder as an IntPtr.
                int __jalresult = JA_TRUE_STUDIO_BUILDER_get_GlobalMaterialType(NXOpen.Utilities.JAM.Lookup(this.Tag), out globalMaterialType);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
                return globalMaterialType;
            }
            // Writes straight to the native builder. Whether and when the change reaches the part
            // depends on the Builder base, not on this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                TrueStudioBuilder.GlobalMaterial globalMaterialType = value;
                int __jalresult = JA_TRUE_STUDIO_BUILDER_set_GlobalMaterialType(NXOpen.Utilities.JAM.Lookup(this.Tag), globalMaterialType);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
            }
        }
        /// <summary>
        /// As with the shading flag, the out bool is read as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_STUDIO_BUILDER_get_ModeToggle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_STUDIO_BUILDER_get_ModeToggle(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool modeToggle);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_STUDIO_BUILDER_set_ModeToggle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_STUDIO_BUILDER_set_ModeToggle(IntPtr builder, bool modeToggle);
        /// <summary>
        /// A boolean that represents whether the studio mode is toggled on.
        ///</summary>
        public bool ModeToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool modeToggle;
                // Returns the flag exactly as the native side reports it, after the result code
                // shows success.
                int __jalresult = JA_TRUE_STUDIO_BUILDER_get_ModeToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out modeToggle);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
                return modeToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool modeToggle = value;
                // Only the new flag and the builder pointer are passed; no other builder property
                // is touched.
                int __jalresult = JA_TRUE_STUDIO_BUILDER_set_ModeToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), modeToggle);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
            }
        }
        /// <summary>
        /// Marshaled as the enum's integer: FullRender is 0, ImprovedRender is 1 and PreviewRender
        /// is 2. The declaration order must therefore stay as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_STUDIO_BUILDER_get_RenderMethodType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_STUDIO_BUILDER_get_RenderMethodType(IntPtr builder, out TrueStudioBuilder.RenderMethod renderMethodType);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_STUDIO_BUILDER_set_RenderMethodType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_STUDIO_BUILDER_set_RenderMethodType(IntPtr builder, TrueStudioBuilder.RenderMethod renderMethodType);
        /// <summary>
        /// Represents a whether to Use full geometry shading and snapping,
        /// optimized Studio interaction with improved fidelity, and optimized
        /// Studio Render, or rough Studio interaction.
        /// 
        /// The current enumerators are:FullRender,ImprovedRender,
        /// PreviewRender.
        ///</summary>
        public TrueStudioBuilder.RenderMethod RenderMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                TrueStudioBuilder.RenderMethod renderMethodType;
                // Each read goes to native code, so a value set elsewhere on the same builder
                // shows up here straight away.
                int __jalresult = JA_TRUE_STUDIO_BUILDER_get_RenderMethodType(NXOpen.Utilities.JAM.Lookup(this.Tag), out renderMethodType);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
                return renderMethodType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                TrueStudioBuilder.RenderMethod renderMethodType = value;
                // For example, assigning PreviewRender sends 2 for this builder.
                int __jalresult = JA_TRUE_STUDIO_BUILDER_set_RenderMethodType(NXOpen.Utilities.JAM.Lookup(this.Tag), renderMethodType);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
            }
        }

        /// <summary>
        /// Not public, so callers get builders only through
        /// TrueStudioCollection.CreateTrueStudioBuilder.
        /// </summary>
        protected internal TrueStudioBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.Display
{
    /// <summary>
    /// Same pattern as the shading collection, for true studio entries: the owning part's tag is
    /// the context for enumeration, lookup and builder creation.
    /// </summary>
    public class TrueStudioCollection : TaggedObjectCollection
    {
        private BasePart m_owner;
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TrueStudioCollection_enumerate", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int TrueStudioCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each enumeration step passes the part tag, the current tag by reference and the base
        /// class's state buffer, and returns the native result code unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TrueStudioCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array containing all of the elements in this collection.
        ///</summary>
        public TrueStudio[] ToArray()
        {
            // Walks the whole native sequence through the enumerator and collects each item before
            // building the typed array.
            global::System.Collections.ArrayList list = new global::System.Collections.ArrayList();
            global::System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    TrueStudio item = (TrueStudio)iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                global::System.IDisposable d = iter as global::System.IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            // An empty part gives a zero-length TrueStudio array.
            return (TrueStudio[])list.ToArray(typeof(TrueStudio));
        }

        protected internal TrueStudioCollection(BasePart owner)
        {
            // Only this constructor sets the owner that Tag depends on.
            m_owner = owner;
        }
        /// <summary>
        /// With no owner, Tag and every native call throw NullReferenceException.
        /// </summary>
        protected internal TrueStudioCollection()
        {
        }

        /// <summary>
        /// The part's tag, looked up again on each read from m_owner.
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

        /// <summary>
        /// Takes the part and the studio entry as native pointers, so both tags go through
        /// JAM.Lookup first.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_STUDIO_COLLECTION_create_true_studio_builder", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_STUDIO_COLLECTION_create_true_studio_builder(IntPtr part, IntPtr sObj, out IntPtr builder);

        /// <summary>
        /// Creates a true studio builder for the given true studio data,
        /// or an empty one when it is null.
        ///</summary>
        /// <param name="sObj">the true studio data attached to the part</param>
        /// <returns>the created builder</returns>
        public TrueStudioBuilder CreateTrueStudioBuilder(TrueStudio sObj)
        {
            // Required setup before the native call, in the same order as everywhere else in this
            // file.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            // A null sObj becomes IntPtr.Zero, which asks the native side for a builder with no
            // existing entry.
            int __jalresult = JA_TRUE_STUDIO_COLLECTION_create_true_studio_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), sObj == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sObj.Tag), out builder);
            if (__jalresult != 0)
                throw NXException.Create(__jalresult);
            // The native builder pointer goes back through Lookup to a tag and then to its managed
            // wrapper.
            return (TrueStudioBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// The part is passed as a Tag and the identifier as a pointer to native text.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_TRUE_STUDIO_COLLECTION_find_object", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_TRUE_STUDIO_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Finds the true studio data by its journal identifier.
        ///</summary>
        /// <param name="journalIdentifier">the journal identifier</param>
        /// <returns>the found object</returns>
        public TrueStudio FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Native copy of the identifier, owned here until TextFree.
            IntPtr p_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);

            Tag found;
            int __jalresult = JA_TRUE_STUDIO_COLLECTION_find_object(this.Tag, p_journalIdentifier, out found);
            // Freed straight after the call and before the error check, so the native text is
            // released on both success and failure paths.
            NXOpen.Utilities.JAM.TextFree(p_journalIdentifier);

            if (__jalresult != 0)
                throw NXException.Create(__jalresult);
            // Returns the wrapper for the tag that was found; the cast throws if that object is
            // not a TrueStudio.
            return (TrueStudio)NXOpen.Utilities.NXObjectManager.Get(found);
        }
    }
}
namespace NXOpen.Display
{
    /// <summary>
    /// Managed handle for one UV map entry stored in a part. It has no members of its own;
    /// instances come from UVMapCollection.
    /// </summary>
    public class UVMap : NXObject
    {
        protected internal UVMap()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.Display
{
    /**<summary>Represents a builder for creating a UV map.
	In <see cref="UVMapBuilder"/>, you can edit the following attributes:
	<ul>
	<li> <see cref="UVMapBuilder.Name"/></li>
	</ul>
	</summary>
	<remarks>
	To create an instance of this class, use <see cref="UVMapCollection.CreateUVMapBuilder" />
	</remarks>
	*/
    public class UVMapBuilder : Builder
    {
        /// <summary>
        /// The name travels as a pointer to native text in both directions instead of as a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMAP_BUILDER_get_Name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_UVMAP_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMAP_BUILDER_set_Name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_UVMAP_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Represents a UV map name.
        ///</summary>
        public string Name
        {
            // Reads the name that the native builder currently holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr name;
                int __jalresult = JA_UVMAP_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
                // Converts the returned native text into a managed string only after the result
                // code shows success.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                // Unlike the getters, this setter passes "studio_render" to StartCall; the other
                // steps are the same.
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The new name is copied into native text, passed, and freed right after the call,
                // before any exception is thrown.
                IntPtr p_name = NXOpen.Utilities.JAM.ToText(value);
                int __jalresult = JA_UVMAP_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), p_name);
                NXOpen.Utilities.JAM.TextFree(p_name);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
            }
        }
        /// <summary>
        /// Read-only property: only a getter is declared, and callers change the selection through
        /// the returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMAP_BUILDER_get_ObjectToUnwrap", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_UVMAP_BUILDER_get_ObjectToUnwrap(IntPtr builder, out IntPtr objectToUnwrap);
        /// <summary>
        /// Represents a object to Unwrap.
        ///<br> You can only access the <see cref="SelectNXObjectList"/> but cannot modify it.
        ///</summary>
        public SelectNXObjectList ObjectToUnwrap
        {
            // Returns the builder's own selection list, so changes to the list act on the builder
            // rather than on a copy made here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr objectToUnwrap;
                int __jalresult = JA_UVMAP_BUILDER_get_ObjectToUnwrap(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectToUnwrap);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
                // Also passes the class name to the object manager when it builds the wrapper;
                // RipEdges below does not.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectToUnwrap), "NXOpen.SelectNXObjectList");
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMAP_BUILDER_get_RipEdges", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_UVMAP_BUILDER_get_RipEdges(IntPtr builder, out IntPtr ripEdges);
        /// <summary>
        /// Represents the rip edges.
        ///<br> You can only access the <see cref="ScCollector"/> but cannot modify it.
        ///</summary>
        public ScCollector RipEdges
        {
            // Getter only; rip edges are changed through the returned collector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr ripEdges;
                int __jalresult = JA_UVMAP_BUILDER_get_RipEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out ripEdges);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
                // The collector is returned through the usual pointer-to-tag-to-wrapper conversion
                // and then cast to ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ripEdges));
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMAP_BUILDER_get_UDirection", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_UVMAP_BUILDER_get_UDirection(IntPtr builder, out IntPtr uDirection);
        /// <summary>
        /// Represents a U-direction.
        /// 
        /// You can only access the <see cref="SelectSelectObject"/> but cannot
        /// modify it.
        ///</summary>
        public SelectSelectObject UDirection
        {
            // Getter only; the direction is chosen through the returned selection object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr uDirection;
                int __jalresult = JA_UVMAP_BUILDER_get_UDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out uDirection);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
                // Like ObjectToUnwrap, this passes the class name along with the tag when it
                // builds the wrapper.
                return (SelectSelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uDirection), "NXOpen.SelectSelectObject");
            }
        }
        /// <summary>
        /// The out flag is marshaled as one byte, matching the other boolean getters in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMAP_BUILDER_get_UVDiagnostics", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_UVMAP_BUILDER_get_UVDiagnostics(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool uvDiagnostics);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMAP_BUILDER_set_UVDiagnostics", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_UVMAP_BUILDER_set_UVDiagnostics(IntPtr builder, bool uvDiagnostics);
        /// <summary>
        /// A boolean that represents whether to show UV diagnostics. 
        ///</summary>
        [
        Obsolete("Deprecated in NX2007.0.0.  This property was never used.")]
        public bool UVDiagnostics
        {
            // The property is marked Obsolete, so code that uses it gets a compiler warning, but
            // both accessors still call the native entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool uvDiagnostics;
                int __jalresult = JA_UVMAP_BUILDER_get_UVDiagnostics(NXOpen.Utilities.JAM.Lookup(this.Tag), out uvDiagnostics);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
                return uvDiagnostics;
            }
            set
            {
                // As with Name, the setter passes "studio_render" to StartCall while the getter
                // passes nothing.
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool uvDiagnostics = value;
                int __jalresult = JA_UVMAP_BUILDER_set_UVDiagnostics(NXOpen.Utilities.JAM.Lookup(this.Tag), uvDiagnostics);

                if (__jalresult != 0)
                    throw NXException.Create(__jalresult);
            }
        }

        /// <summary>
        /// Not public; builders are obtained through UVMapCollection.CreateUVMapBuilder.
        /// </summary>
        protected internal UVMapBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.Display
{
    /// <summary>
    /// Collection of the UV map entries in one part, built on the same owning-part pattern as the
    /// other two collections.
    /// </summary>
    public class UVMapCollection : TaggedObjectCollection
    {
        private BasePart m_owner;
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMapCollection_enumerate", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int UVMapCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step passes the part tag as context and returns the native result unchanged, so
            // the base enumerator decides when to stop.
            return UVMapCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array containing all of the elements in this collection.
        ///</summary>
        public UVMap[] ToArray()
        {
            // Collects every UV map the enumerator yields; the enumerator is disposed in the
            // finally block even if a cast fails.
            global::System.Collections.ArrayList list = new global::System.Collections.ArrayList();
            global::System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    UVMap item = (UVMap)iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                global::System.IDisposable d = iter as global::System.IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            // Returns a zero-length array when the part has no UV maps.
            return (UVMap[])list.ToArray(typeof(UVMap));
        }

        protected internal UVMapCollection(BasePart owner)
        {
            m_owner = owner;
        }
        protected internal UVMapCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when the collection was made with the
                // parameterless constructor.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other builder factories, this one takes the part as a Tag. Only the UV map
        /// argument goes through JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMAP_COLLECTION_create_u_v_map_builder", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_UVMAP_COLLECTION_create_u_v_map_builder(Tag part, IntPtr uvParam, out IntPtr builder);

        /// <summary>
        /// Creates a UV map builder for the given UV map, or an empty one
        /// when it is null.
        ///</summary>
        /// <param name="uvParam">uv map with attribute data attached to the part</param>
        /// <returns>the created builder</returns>
        public UVMapBuilder CreateUVMapBuilder(UVMap uvParam)
        {
            // Like the UV map builder setters, this factory passes "studio_render" to StartCall.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();


            IntPtr builder;
            // The part tag is passed as it stands; a null uvParam becomes IntPtr.Zero, which asks
            // for a builder with no existing UV map.
            int __jalresult = JA_UVMAP_COLLECTION_create_u_v_map_builder(this.Tag, uvParam == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(uvParam.Tag), out builder);
            if (__jalresult != 0)
                throw NXException.Create(__jalresult);
            // Wraps the returned native builder; the cast throws if the object is not a
            // UVMapBuilder.
            return (UVMapBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// The found UV map comes back as a Tag through foundUVparam.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_UVMAP_COLLECTION_find_object", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_UVMAP_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag foundUVparam);
        /// <summary>
        /// Finds the UV map data by its journal identifier.
        ///</summary>
        /// <param name="journalIdentifier">the journal identifier</param>
        /// <returns>the found object</returns>
        public UVMap FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Native text for the identifier, freed straight after the call.
            IntPtr p_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);

            Tag foundUVparam;
            int __jalresult = JA_UVMAP_COLLECTION_find_object(this.Tag, p_journalIdentifier, out foundUVparam);
            // Released before the result is checked, so the text is freed on both success and
            // failure paths.
            NXOpen.Utilities.JAM.TextFree(p_journalIdentifier);

            if (__jalresult != 0)
                throw NXException.Create(__jalresult);
            // Returns the managed wrapper for the found tag, cast to UVMap.
            return (UVMap)NXOpen.Utilities.NXObjectManager.Get(foundUVparam);
        }
    }
}
