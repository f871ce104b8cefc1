/*
 * Exposes the view alignments owned by a part: enumeration, conversion to an array, lookup by
 * journal identifier, and creation of a ViewAlignmentBuilder. The collection stores no alignments
 * itself; the owning part's tag is its only state and serves as the context of every native call.
 * Enumeration is driven from the TaggedObjectCollection base through EnumerateMoveNext, which
 * passes a running tag and a state buffer to the native enumerator.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    public partial class ViewAlignmentCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag is the context for every native call; set only by the one-argument
        /// constructor.
        /// </summary>
        private Part owner;

#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.ViewAlignmentCollectionEnumerate is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint = "XJA_ViewAlignmentCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ViewAlignmentCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif

#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// The native enumerator advances currentTag in place and keeps its position in the
        /// caller's state buffer; its int result is returned unchanged for the base class to
        /// interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ViewAlignmentCollectionEnumerate(Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns all of the view alignments in the part.
        /// </summary>
        /// <returns>Array of view alignments in the part.</returns>
        public ViewAlignment[] ToArray()
        {
            // An ArrayList is used because the number of alignments is not known until enumeration
            // ends.
            System.Collections.ArrayList resultArray = new System.Collections.ArrayList();

            System.Collections.IEnumerator enumerator = GetEnumerator();
            // The finally block disposes the enumerator even when a cast or the native enumerator
            // throws partway through.
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator yields an object that is not a
                    // ViewAlignment.
                    ViewAlignment val = (ViewAlignment)enumerator.Current;
                    resultArray.Add(val);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }

            // A part with no alignments gives a zero-length array, never null.
            return (ViewAlignment[])resultArray.ToArray(typeof(ViewAlignment));
        }
#endif
#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.ViewAlignmentCollection is built from its other declaration in this class
        protected internal ViewAlignmentCollection(Part owner)
        {
            this.owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.ViewAlignmentCollection is built from its other declaration in this class
        protected internal ViewAlignmentCollection() { }
#endif

#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// The collection has no tag of its own and reports its owning part's tag.
        /// </summary>
        public Tag Tag
        {
            get { return owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.JA_VIEW_ALIGNMENT_COLLECTION_create_view_alignment_builder is built from its other declaration in this class
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_COLLECTION_create_view_alignment_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_COLLECTION_create_view_alignment_builder(Tag part, out IntPtr builder);
#endif

        /// <summary>
        /// Returns the ViewAlignmentBuilder object
        /// </summary>
        /// <returns>The builder.</returns>
        public ViewAlignmentBuilder CreateViewAlignmentBuilder()
        {
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            IntPtr __result0;
            // The native builder is created against the part's tag and returned as a pointer,
            // which JAM.Lookup maps back before wrapping.
            int __result = JA_VIEW_ALIGNMENT_COLLECTION_create_view_alignment_builder(Tag, out __result0);
            if (__result != 0) throw NXException.Create(__result);
            return (ViewAlignmentBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(__result0));
        }

#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.JA_VIEW_ALIGNMENT_COLLECTION_find_object is built from its other declaration in this class
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
#endif

        /// <summary>
        /// Returns the tagged object for the given persistent identifier. journalIdentifier The user-specified, journal record, or persistent identifier of the object.
        /// The user-specified, journal record, or persistent identifier of the object.
        /// </summary>
        /// <param name="journalIdentifier"></param> 
        /// <returns>The tagged object.</returns>
        public ViewAlignment FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall();            Utilities.JAM.SetLicenseContext();
            // ToText allocates a native copy of the identifier string for the call.
            IntPtr journalIdentifier_temp = Utilities.JAM.ToText(journalIdentifier);
            Tag __result0;
            int __result = JA_VIEW_ALIGNMENT_COLLECTION_find_object(Tag, journalIdentifier_temp, out __result0);
            // The native string is freed before the status check, so it is released even when the
            // lookup fails and an exception follows.
            Utilities.JAM.TextFree(journalIdentifier_temp);
            if (__result != 0) throw NXException.Create(__result);
            return (ViewAlignment)NXObjectManager.Get(__result0);
        }
    }
}
