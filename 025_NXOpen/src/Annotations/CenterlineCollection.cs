namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection class for <see cref="T:NXOpen.Annotations.Centerline" />
    /// </summary>
    public class CenterlineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Used internally by NX. 
        /// </summary>
        private AnnotationManager m_owner;

        /// <summary>
        /// The enumerate entry point walks the owner's centerlines one at a time, advancing the tag
        /// it is given and keeping its position in the caller's state buffer.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CenterlineCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CenterlineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_symmetrical_centerline_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_symmetrical_centerline_builder(Tag part, Tag centerline, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_bolt_circle_centerline_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_bolt_circle_centerline_builder(Tag part, Tag centerline, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_circular_centerline_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_circular_centerline_builder(Tag part, Tag centerline, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_center_mark_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_center_mark_builder(Tag part, Tag centerline, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_pmi_center_mark_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_pmi_center_mark_builder(Tag part, Tag centerline, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_centerline2d_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_centerline2d_builder(Tag part, Tag cline, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_automatic_centerline_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_automatic_centerline_builder(Tag part, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_centerline3d_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_centerline3d_builder(Tag part, Tag cline, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_pmi_centerline3d_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_pmi_centerline3d_builder(Tag part, Tag cline, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CENTERLINE_COLLECTION_create_pmi_bolt_circle_centerline_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_COLLECTION_create_pmi_bolt_circle_centerline_builder(Tag part, Tag centerline, out IntPtr builder);

        /// <summary>
        /// Internal method
        /// </summary>
        /// <param name="currentTag">
        /// current tag
        /// </param><param name="state">
        /// state
        /// </param>
        /// <returns>
        /// next tag
        /// </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag, taken from the Tag property, is the enumeration context, so this
            // fails with NullReferenceException if the collection was built without an owner.
            return CenterlineCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Array of all objects owned by this collection
        /// </summary>
        /// <returns>
        /// Array of objects owned by this collection
        /// </returns>
        public Centerline[] ToArray()
        {
            // An untyped ArrayList gathers the items first because the count is not known until
            // enumeration ends.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a Centerline.
                    Centerline item = (Centerline) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that enumeration resources are released
                // even if a cast or MoveNext throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with a type argument gives a strongly typed Centerline[], and it is empty
            // when the collection has no members.
            return (Centerline[]) list.ToArray(typeof(Centerline));
        }

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        /// <param name="owner">
        /// owning annotation manager
        /// </param>
        protected internal CenterlineCollection(AnnotationManager owner)
        {
            // The owner is the source of the Tag property, which every native call in this class
            // uses as its part argument.
            this.m_owner = owner;
        }

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        protected internal CenterlineCollection()
        {
        }

        /// <summary>
        /// Returns the Tag of the owner of this collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The parameterless constructor leaves m_owner null, so this getter throws
                // NullReferenceException on a collection made that way.
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.SymmetricalCenterlineBuilder" />
        /// </summary>
        /// <param name="centerline">
        /// or null
        /// </param>
        /// <returns>
        /// new instance
        /// </returns>
        public SymmetricalCenterlineBuilder CreateSymmetricalCenterlineBuilder(SymmetricalCenterline centerline)
        {
            // The factory methods call StartCall without the "drafting" argument, unlike the
            // builder's edit calls.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // A null centerline becomes Tag.Null, which asks the native side for a builder that
            // creates a new object; a non-null one edits that existing centerline.
            int errorCode = JA_CENTERLINE_COLLECTION_create_symmetrical_centerline_builder(this.Tag, (centerline == null) ? Tag.Null : centerline.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native pointer is mapped back to a tag and then to its managed wrapper, and the
            // cast throws if the wrapper has a different type.
            return (SymmetricalCenterlineBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.BoltCircleCenterlineBuilder" />
        /// </summary>
        /// <param name="centerline">
        /// or null
        /// </param>
        /// <returns>
        /// new instance
        /// </returns>
        public BoltCircleCenterlineBuilder CreateBoltCircleCenterlineBuilder(BoltCircleCenterline centerline)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // This follows the same null-to-Tag.Null rule as the symmetrical builder: null creates
            // a new object, otherwise the builder edits the given one.
            int errorCode = JA_CENTERLINE_COLLECTION_create_bolt_circle_centerline_builder(this.Tag, (centerline == null) ? Tag.Null : centerline.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BoltCircleCenterlineBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.CircularCenterlineBuilder" />
        /// </summary>
        /// <param name="centerline">
        /// or null
        /// </param>
        /// <returns>
        /// new instance
        /// </returns>
        public CircularCenterlineBuilder CreateCircularCenterlineBuilder(CircularCenterline centerline)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // A null centerline is passed as Tag.Null here in the same way.
            int errorCode = JA_CENTERLINE_COLLECTION_create_circular_centerline_builder(this.Tag, (centerline == null) ? Tag.Null : centerline.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CircularCenterlineBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.CenterMarkBuilder" />
        /// </summary>
        /// <param name="centerline">
        /// or null
        /// </param>
        /// <returns>
        /// new instance
        /// </returns>
        public CenterMarkBuilder CreateCenterMarkBuilder(CenterMark centerline)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // The parameter is named centerline but holds a CenterMark; null is again passed as
            // Tag.Null.
            int errorCode = JA_CENTERLINE_COLLECTION_create_center_mark_builder(this.Tag, (centerline == null) ? Tag.Null : centerline.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CenterMarkBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.PmiCenterMarkBuilder" />
        /// </summary>
        /// <param name="centerline">
        /// or null
        /// </param>
        /// <returns>
        /// new instance
        /// </returns>
        public PmiCenterMarkBuilder CreatePmiCenterMarkBuilder(PmiCenterMark centerline)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // This is the PMI variant of the center mark factory and takes the same null handling.
            int errorCode = JA_CENTERLINE_COLLECTION_create_pmi_center_mark_builder(this.Tag, (centerline == null) ? Tag.Null : centerline.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PmiCenterMarkBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.Centerline2dBuilder" />
        /// </summary>
        /// <param name="cline">
        /// or null
        /// </param>
        /// <returns>
        /// new instance
        /// </returns>
        public Centerline2dBuilder CreateCenterline2dBuilder(Centerline2d cline)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // A null cline is passed as Tag.Null in the same way as the other factories.
            int errorCode = JA_CENTERLINE_COLLECTION_create_centerline2d_builder(this.Tag, (cline == null) ? Tag.Null : cline.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Centerline2dBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Locates a centerline based on its journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">
        /// journal identifier string
        /// </param>
        /// <returns>
        /// Centerline found for the journal identifier.
        /// </returns>
        public Centerline FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // ToText allocates a native copy of the string, which must be freed whatever the
            // result.
            IntPtr text = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found = new Tag();
            int errorCode = JA_CENTERLINE_COLLECTION_find_object(this.Tag, text, out found);
            // The text is freed before the error check so that a failed lookup does not leak the
            // native string.
            NXOpen.Utilities.JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The found tag is cast to Centerline, so a failed lookup shows up as the native error
            // code rather than as a null return.
            return (Centerline) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.AutomaticCenterlineBuilder" />
        /// </summary>
        /// <returns>
        /// new instance
        /// </returns>
        public AutomaticCenterlineBuilder CreateAutomaticCenterlineBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // This factory takes no existing object, so it can only create a new builder, never
            // edit an existing centerline.
            int errorCode = JA_CENTERLINE_COLLECTION_create_automatic_centerline_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AutomaticCenterlineBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.Centerline3dBuilder" />
        /// </summary>
        /// <param name="cline">
        /// or null
        /// </param>
        /// <returns>
        /// new instance
        /// </returns>
        public Centerline3dBuilder CreateCenterline3dBuilder(Centerline3d cline)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // A null cline is passed as Tag.Null for the 3D builder.
            int errorCode = JA_CENTERLINE_COLLECTION_create_centerline3d_builder(this.Tag, (cline == null) ? Tag.Null : cline.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Centerline3dBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.PmiCenterline3dBuilder" />
        /// </summary>
        /// <param name="cline">
        /// or null
        /// </param>
        /// <returns>
        /// new instance
        /// </returns>
        public PmiCenterline3dBuilder CreatePmiCenterline3dBuilder(PmiCenterline3d cline)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // The PMI 3D factory follows the same pattern as the plain 3D one.
            int errorCode = JA_CENTERLINE_COLLECTION_create_pmi_centerline3d_builder(this.Tag, (cline == null) ? Tag.Null : cline.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PmiCenterline3dBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Annotations.PmiBoltCircleCenterlineBuilder" />
        /// </summary>
        /// <param name="centerline">
        /// or null
        /// </param>
        /// <returns>
        /// new instance
        /// </returns>
        public PmiBoltCircleCenterlineBuilder CreatePmiBoltCircleCenterlineBuilder(PmiBoltCircleCenterline centerline)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // A null centerline is passed as Tag.Null for the PMI bolt circle builder.
            int errorCode = JA_CENTERLINE_COLLECTION_create_pmi_bolt_circle_centerline_builder(this.Tag, (centerline == null) ? Tag.Null : centerline.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PmiBoltCircleCenterlineBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
