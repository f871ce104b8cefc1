/*
 * Wraps the set of sections that belong to one part. It walks them through a native enumerate
 * entry point keyed on the part's tag and copies them into a typed array. It creates new sections
 * from explicit tolerances, from default tolerances, from a single curve or from a batch of
 * curves. Every creating method runs the same sequence: JAM.StartCall("gateway"),
 * JAM.SetLicenseContext, the native call with the owning part's tag, an NXException for any
 * nonzero error code, and only then the conversion of returned tags into managed objects. The
 * owning part, set once by the constructor, is the only state, and every call reaches it through
 * the Tag property.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// Represents a collection of <see cref="Section" /> objects, each a
    /// collection of <see cref="NXOpen.ICurve" /> and points.
    /// 
    /// <para>
    /// To obtain an instance of this class, use <see cref="BasePart.Sections">BasePart.Sections</see>.
    /// Sections are created with the <see cref="NXOpen.SectionCollection" /> class.
    /// Traverse the collection with an iterator or with a for loop.
    /// Collections are iterable via foreach(Section section in ...) and 
    /// also indexable via 0-based index.
    /// </para>
    /// <para>Added in NX8.0.0.</para>
    ///
    /// <pre>
    /// Example code: 
    /// Create a Section from a curve
    ///   SectionCollection partSections = part.Sections;
    ///   Section partSection = partSections.CreateSection(curve);
    ///   return partSection;
    /// 
    /// </pre>
    /// </summary>
    public class SectionCollection : TaggedObjectCollection 
    {
        /// <summary>
        /// Owning part whose tag stands in for this collection in every native call. Only the
        /// one-argument constructor sets it, so the Tag property and everything that uses it need
        /// an instance built that way.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// The notion of "next" element in a collection object.
        /// </summary>
        /// <param name="context" None="true">
        /// Tag identifying this collection.
        /// </param> 
        /// <param name="tag" None="true">
        /// Returned tag of next element in collection.
        /// </param>
        /// <param name="state" array="True" None="True">
        /// Opaque state for communication between gateway
        /// and server
        /// </param>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SectionCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state );
        /// <summary>
        /// Per-step hook for the base collection's enumeration. The owning part's tag goes in as
        /// the context, the native function overwrites currentTag with the tag of the next section,
        /// and the state buffer is passed through as given. The native return value is handed back
        /// unchanged, with no error-code check here.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return NXOpen.SectionCollection.SectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Create a Section array from the SectionCollection and return it
        /// </summary>
        /// <returns> An array of Sections
        /// </returns>
        public Section[] ToArray()
        {
            // Items are gathered into an ArrayList because the count is not known until the whole
            // collection has been walked.
            ArrayList al = new ArrayList();
            // The enumerator is driven by hand rather than with foreach, but the try/finally below
            // does what foreach does: it disposes the enumerator on every exit path.
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields anything that
                    // is not a Section; the finally block still runs in that case.
                    Section item = (Section) enumerator.Current;
                    al.Add(item);
                }
            }
            finally
            {
                // IEnumerator does not itself extend IDisposable, so the as-cast tests for it and
                // skips the call when the enumerator has nothing to dispose.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if(disposable != null) disposable.Dispose();
            }
            // ToArray(typeof(Section)) creates an array whose runtime type is Section[], which is
            // what makes this cast legal. An empty collection yields a zero-length array, never
            // null.
            return (Section[])al.ToArray(typeof(Section));
        }

        /// <summary>
        /// Constructor for internal use only.
        /// </summary>
        /// <param name="owner">The part that is owner of this collection.</param>
        protected internal SectionCollection(BasePart owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Constructor for internal use only.
        /// </summary>
        protected internal SectionCollection()
        {
        }

        /// <summary>
        /// Returns the tag that represents the part owner of this collection.
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag, not a tag of the collection itself, so the enumerate and
            // create calls all identify the collection by its part. With no owner set, reading it
            // throws NullReferenceException.
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

 /// <summary>
        ///  <para>Creates a section with the given tolerances.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// 
        /// <returns><para>a section</para>
        ///</returns>
        /// <param name="chainingTolerance">
        /// <para>used for finding curves where endpoints are within the chaining tolerance, but not  distance adjacent</para>
        /// </param>
        /// <param name="distanceTolerance">
        /// <para>modeling distance tolerance. used for curves close to each other and to find connectors</para>
        /// </param>
        /// <param name="angleTolerance">
        /// <para>angle tolerance used for connectors</para>
        /// </param>
        public Section CreateSection(double chainingTolerance, double distanceTolerance, double angleTolerance)
        {
            // Runs the shared call sequence. The three tolerances go to the native function
            // exactly as given, with no range checks here. A zero or negative value is accepted or
            // rejected only by the native side, which reports a rejection as a nonzero error code
            // that becomes an NXException.
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag section;
                int errorCode =JA_SECTION_COLLECTION_create_section(this.Tag, chainingTolerance, distanceTolerance, angleTolerance, out section);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The tag is turned into a managed object only after the error check. The cast
                // throws InvalidCastException if the returned tag does not map to a Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(section);
            }
        }

 /// <summary>
        ///  <para>Creates a section with the default tolerances</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// 
        /// <returns><para>a section</para>
        ///</returns>
        public Section CreateSection()
        {
            // Same sequence as the tolerance overload, but only the owning part's tag crosses to
            // the native side. The tolerances used are whatever the default-tolerance entry point
            // applies.
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag section;
                int errorCode =JA_SECTION_COLLECTION_create_section_using_default_tolerance(this.Tag, out section);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(section);
            }
        }

 /// <summary>
        ///  <para>Create a list of sections from a list of curves.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// 
        /// <returns><para>the list of  sections created</para>
        ///</returns>
        /// <param name="curves">
        /// <para>the list of  curves for the sections</para>
        /// </param>
        /// <param name="loopOption">
        /// <para>creation method for sections.</para>
        /// </param>
        /// <param name="chainingTolerance">
        /// <para>used for finding curves where endpoints are within the chaining tolerance, but not  distance adjacent</para>
        /// </param>
        /// <param name="distanceTolerance">
        /// <para>modeling distance tolerance. used for curves close to each other and to find connectors</para>
        /// </param>
        /// <param name="angleTolerance">
        /// <para>angle tolerance used for connectors</para>
        /// </param>
        public void CreateSectionsUsingCurves(NXOpen.NXObject[] curves, NXOpen.SectionCollection.LoopOption loopOption, double chainingTolerance, double distanceTolerance, double angleTolerance, out NXOpen.Section[] section)
        {
            // Results come back through the out array rather than a return value. The native side
            // reports how many sections it built and where their tags are, and JAM.ToObjectArray
            // turns that count and pointer into a Section[].
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sectionArrayLength;
                IntPtr sectionArrayPtr = System.IntPtr.Zero;
                // Arguments are evaluated left to right, so a null curves array throws
                // NullReferenceException at curves.Length after StartCall has run but before the
                // native function is reached. An empty array sends a count of zero. LoopOption
                // crosses as its underlying int, Separate as 0 and SeparateOuter as 1, so
                // reordering or inserting enum members changes what the native side receives.
                int errorCode =JA_SECTION_COLLECTION_create_sections_using_curves(this.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves), loopOption, chainingTolerance, distanceTolerance, angleTolerance, out sectionArrayLength, out sectionArrayPtr);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The count and pointer are read only after the error check. A failed call never
                // assigns section; the caller gets the NXException instead.
                section = (NXOpen.Section[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Section), sectionArrayLength, sectionArrayPtr);
            }
        }

 /// <summary>
        ///  <para>Create a section from a NXObject.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// 
        /// <returns><para>section</para>
        ///</returns>
        /// <param name="curve">
        /// <para>a curve in this part</para>
        /// </param>
        public Section CreateSection(NXOpen.NXObject curve)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sectionTag;
                // A null curve is sent as Tag.Null rather than throwing on this side. What happens
                // next is up to the native function, and any failure surfaces as an NXException.
                int errorCode =JA_SECTION_COLLECTION_create_section_using_single_curve(this.Tag, curve == null ? NXOpen.Tag.Null : curve.Tag, out sectionTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(sectionTag);
            }
        }

        /// <summary>
        /// LoopOption
        /// </summary>
        public enum LoopOption
        {
            /// <summary>
            /// 
            /// define all loops separately
            /// </summary>
            Separate, 
            /// <summary>
            /// 
            /// define each internal loop with the external loop
            /// </summary>
            SeparateOuter
        }
 /// <summary>
        ///  <para>Creates a section with the given tolerances.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="owningPart">
        /// <para>the owning part</para>
        /// </param>
        /// <param name="chainingTolerance">
        /// <para>used for finding curves where endpoints are within the chaining tolerance, but not  distance adjacent</para>
        /// </param>
        /// <param name="distanceTolerance">
        /// <para>modeling distance tolerance. used for curves close to each other and to find connectors</para>
        /// </param>
        /// <param name="angleTolerance">
        /// <para>angle tolerance used for connectors</para>
        /// </param>
        /// <param name="section">
        /// <para>a section</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "X0JA_SECTION_COLLECTION_create_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_COLLECTION_create_section(Tag owningPart, double chainingTolerance, double distanceTolerance, double angleTolerance, out Tag section);

 /// <summary>
        ///  <para>Creates a section with the default tolerances</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="owningPart">
        /// <para>the owning part</para>
        /// </param>
        /// <param name="section">
        /// <para>a section</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "X1JA_SECTION_COLLECTION_create_section_using_default_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_COLLECTION_create_section_using_default_tolerance(Tag owningPart, out Tag section);

 /// <summary>
        ///  <para>Create a list of sections from a list of curves.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="owningPart">
        /// <para>owning part</para>
        /// </param>
        /// <param name="numCurves">
        /// <para>the number of curves in the list of curves</para>
        /// </param>
        /// <param name="curves">
        /// <para>the list of  curves for the sections</para>
        /// </param>
        /// <param name="loopOption">
        /// <para>creation method for sections.</para>
        /// </param>
        /// <param name="chainingTolerance">
        /// <para>used for finding curves where endpoints are within the chaining tolerance, but not  distance adjacent</para>
        /// </param>
        /// <param name="distanceTolerance">
        /// <para>modeling distance tolerance. used for curves close to each other and to find connectors</para>
        /// </param>
        /// <param name="angleTolerance">
        /// <para>angle tolerance used for connectors</para>
        /// </param>
        /// <param name="numSections">
        /// <para>the number of sections created</para>
        /// </param>
        /// <param name="section">
        /// <para>the list of  sections created</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_COLLECTION_create_sections_using_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_COLLECTION_create_sections_using_curves(Tag owningPart, int numCurves, Tag[] curves, NXOpen.SectionCollection.LoopOption loopOption, double chainingTolerance, double distanceTolerance, double angleTolerance, out int numSections, out IntPtr section);

 /// <summary>
        ///  <para>Create a section from a NXObject.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="owningPart">
        /// <para>the owning part</para>
        /// </param>
        /// <param name="curve">
        /// <para>a curve in this part</para>
        /// </param>
        /// <param name="sectionTag">
        /// <para>section</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "X3JA_SECTION_COLLECTION_create_section_using_single_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_COLLECTION_create_section_using_single_curve(Tag owningPart, Tag curve, out Tag sectionTag);
    }
}
