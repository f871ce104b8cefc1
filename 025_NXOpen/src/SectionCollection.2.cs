using System;
using System.ComponentModel;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>    
    ///Represents a collection of <see cref="NXOpen.Section"></see> objects in a part    
    ///<para>  To obtain an instance of this class use <see cref="NXOpen.Part.Sections">NXOpen.Part.Sections</see>  </para>    
    ///<para>  Created in NX4.0.0. </para>    
    ///<para>  License requirements : None</para>     
    ///</summary>
    public class SectionCollection : TaggedObjectCollection
    {
        /// <summary>
        ///  Specifies how a list of curves may create loops
        /// </summary>
        public enum LoopOption
        {
            /// <summary>
            /// Each path is treated separately; loops not allowed.
            /// </summary>
            Separate,
            /// <summary>
            /// This option is similar to SEP_LOOP except that it attempts to combine paths that do not form loops by themselves to form loops.
            /// </summary>
            SeparateOuter
        };

        #region Class Members

        // the owning part
        private BasePart m_owner;

        /// <summary>
        /// Native cursor over the sections owned by the part whose tag is passed as the context.
        /// The state buffer is owned by the base enumerator and is handed back unchanged on every
        /// step so the native side can resume where it stopped.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SectionCollection_enumerate",
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SectionCollectionEnumerate(Tag context, ref Tag tag,
                                                              Byte[] state);
        /// <summary>
        /// Called once per MoveNext by the base enumerator. currentTag goes in as the previous
        /// section and comes back as the next one, and the returned code tells the base whether
        /// another element exists.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return SectionCollection.SectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>    
        ///  Returns an array of all the contents of the this collection.  
        /// </summary>
        /// <returns>    
        ///  An array of all the contents of the this collection.  
        /// </returns> 
        public Section[] ToArray()
        {
            // Collects into an untyped list first because the element count is not known until
            // enumeration ends. An empty part yields an empty array, never null.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator ever yields something
                    // that is not a Section, and the exception leaves through the finally block.
                    Section section = (Section)(enumerator.Current);
                    arrayList.Add(section);
                }
            }
            finally
            {
                // Disposal runs even when the cast or MoveNext throws, so the enumerator releases
                // its state on every exit path.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(typeof(Section)) builds a strongly typed Section[], so the direct cast to
            // Section[] cannot fail.
            return (Section[])arrayList.ToArray(typeof(Section));
        }

        #endregion

        #region Life Cycle

        // ctor taking the owning part
        protected internal SectionCollection(BasePart owner)
        {
            // Every native call on this collection goes through the Tag property, which reads
            // m_owner. An instance built with the no-argument constructor therefore throws
            // NullReferenceException on first use unless the owner is set some other way.
            m_owner = owner;
        }

        // no-args ctor
        protected internal SectionCollection()
        {
        }

        ///<summary>    
        ///   Returns the tag of the owning part    
        ///</summary>
        public Tag Tag
        {
            get
            {
                // This is the owning part's tag, not a tag of the collection itself. The native
                // create and enumerate calls identify the collection by its part.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            // The new modifier hides rather than overrides the base initialize, so only callers
            // that hold this static type reach this method.
            base.initialize();
        }

        #endregion

        #region Public Methods

        [DllImport("libjaselectionintent", EntryPoint = "X0JA_SECTION_COLLECTION_create_section", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_COLLECTION_create_section(Tag owningPart, double chainingTolerance, double distanceTolerance, double angleTolerance, out Tag section);

        /// <summary>
        /// Creates a section containing no curves that can later be populated. Objects that has already been
        /// assigned to other Sections in this part will not be added to this new Section.
        /// </summary>
        /// <para>Created in NX4.0.0.</para>
        /// <para>License requirements : None</para>
        /// <param name="chainingTolerance">Tolerance for locating matching curve connectors</param>
        /// <param name="distanceTolerance">Tolerance for checking if two curves overlap</param>
        /// <param name="angleTolerance">Angular tolerance for detecting tangency</param>
        public Section CreateSection(double chainingTolerance, double distanceTolerance, double angleTolerance)
        {
            // Every public entry point calls StartCall before the native call, and this order is
            // kept throughout the wrapper.
            JAM.StartCall("gateway");
            Tag section;
            // On a nonzero code the out tag is never read, so an error never reaches
            // NXObjectManager.
            int err = SectionCollection.JA_SECTION_COLLECTION_create_section(this.Tag, chainingTolerance, distanceTolerance, angleTolerance, out section);
            // Every nonzero native code becomes an NXException, and the method leaves before
            // anything is wrapped.
            if (err != 0) throw NXException.Create(err);
            // Maps the native tag to its managed wrapper. The cast assumes the returned tag is a
            // section.
            return (Section)NXObjectManager.Get(section);
        }

        [DllImport("libjaselectionintent", EntryPoint = "X1JA_SECTION_COLLECTION_create_section_using_default_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_COLLECTION_create_section_using_default_tolerance(Tag owningPart, out Tag section);

        /// <summary>
        /// Creates a section containing no curves that can later be populated. Objects that has already been
        /// assigned to other Sections in this part will not be added to this new Section. Uses the default tolerance values.
        /// </summary>
        /// <para>Created in NX4.0.0.</para>
        /// <para>License requirements : None</para>
        public Section CreateSection()
        {
            // Same sequence as the overload that takes tolerances, except that the native side
            // chooses the tolerance values.
            JAM.StartCall("gateway");
            Tag section;
            int err = SectionCollection.JA_SECTION_COLLECTION_create_section_using_default_tolerance(this.Tag, out section);
            if (err != 0) throw NXException.Create(err);
            return (Section)NXObjectManager.Get(section);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_COLLECTION_create_sections_using_curves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_COLLECTION_create_sections_using_curves(Tag owningPart, int numCurves, Tag[] curves, SectionCollection.LoopOption loopOption, double chainingTolerance, double distanceTolerance, double angleTolerance, out int numSections, out IntPtr section);

        /// <summary>
        /// Creates a list of closed Sections in the part by linking the list of given curves. A curve is accepted
        /// if it is not already included in another Section in this part. The method is designed to always create Sections
        /// automatically based on the given list of curves, so a selection of curves that do not form a closed curve when
        /// linked together would not results in the creation of Sections. For more control over the creation of the Sections
        /// it is recommended that the user assigns curves into their own sections using <see cref="NXOpen.Section.AppendCurves(NXOpen.NXObject[])"/> or
        /// uses <see cref="CreateSectionsUsingCurves(NXOpen.NXObject[],NXOpen.SectionCollection.LoopOption,double,double,double,out NXOpen.Section[])"/> if all curves are known
        /// beforehand. For Creation in NX5 and earlier the returned sections will have the associativity of the source
        /// curves maintained, after this version they must be reattached manually. Please refer to <see cref="NXOpen.Section.SetAllowedEntityTypes(NXOpen.Section.AllowTypes)"/>.
        /// </summary>
        /// <para>Created in NX5.0.0.</para>
        /// <para>License requirements : None</para>
        /// <param name="curves">List of curves to be assigned</param>
        /// <param name="loopOption">How to handle curves when loops are found</param>
        /// <param name="chainingTolerance">Tolerance for connecting curves and overwriting assigned Section curves</param>
        /// <param name="distanceTolerance">Tolerance for checking if two curves overlap</param>
        /// <param name="angleTolerance">Angular tolerance for detecting tangency</param>
        /// <param name="section">Set of created sections</param>
        public void CreateSectionsUsingCurves(NXObject[] curves, SectionCollection.LoopOption loopOption, double chainingTolerance, double distanceTolerance, double angleTolerance, out Section[] section)
        {
            JAM.StartCall("gateway");
            int numSections;
            IntPtr sectionPointer = IntPtr.Zero;
            // curves must not be null, because Length is read first and throws
            // NullReferenceException before any native call. An empty array passes 0 curves
            // through to the native call.
            int err = SectionCollection.JA_SECTION_COLLECTION_create_sections_using_curves(this.Tag, curves.Length, JAM.ToTagArray(curves), loopOption, chainingTolerance, distanceTolerance, angleTolerance, out numSections, out sectionPointer);
            if (err != 0) throw NXException.Create(err);
            // Builds the output array from the native pointer and count. When the curves form no
            // closed loop, numSections may be 0 and the result an empty array.
            section = (Section[])JAM.ToObjectArray(typeof(Section), numSections, sectionPointer);
        }

        [DllImport("libjaselectionintent", EntryPoint = "X3JA_SECTION_COLLECTION_create_section_using_single_curve", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_COLLECTION_create_section_using_single_curve(Tag owningPart, Tag curve, out Tag sectionTag);

        /// <summary>
        /// Creates a Section in the part by including only the given curve.
        /// </summary>
        /// <para>Created in NX5.0.0.</para>
        /// <para>License requirements : None</para>
        /// <param name="curve">The curves to be included in the section</param>
        public Section CreateSection(NXObject curve)
        {
            JAM.StartCall("gateway");
            Tag sectionTag;
            // A null curve is passed as tag 0, leaving the native side to decide whether that is
            // an error.
            int err = SectionCollection.JA_SECTION_COLLECTION_create_section_using_single_curve(this.Tag, curve == null ? (Tag)0 : curve.Tag, out sectionTag);
            if (err != 0) throw NXException.Create(err);
            return (Section)NXObjectManager.Get(sectionTag);
        }

        #endregion

    }
}
