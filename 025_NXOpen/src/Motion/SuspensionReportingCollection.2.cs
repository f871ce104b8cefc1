/*
 * Exposes the SuspensionReporting objects of a MotionManager as an enumerable collection, with
 * name lookup and builder creation done by libumdmja native calls scoped by the owner's tag.
 * Enumeration is driven by the TaggedObjectCollection base through EnumerateMoveNext, which
 * ToArray drains into a typed array. The create and find methods start with JAM.StartCall, turn a
 * nonzero native status into an NXException, and map the returned handles to managed objects with
 * NXObjectManager.Get.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    //------------------------------------------------------------------------------
    // Represents a collection class
    //------------------------------------------------------------------------------
    public class SuspensionReportingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that every native call uses. The parameterless constructor leaves it
        /// null, and then the Tag getter throws.
        /// </summary>
        private MotionManager m_owner;
        
        [DllImport("libumdmja", EntryPoint = "XJA_SuspensionReportingCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SuspensionReportingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each base enumeration step lands here. currentTag is passed by reference so the native
        /// function can replace it, and the state buffer from the base is passed through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SuspensionReportingCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// The new modifier hides the inherited ToArray. The copy is taken at call time in
        /// enumeration order, and it is empty when nothing is enumerated.
        /// </summary>
        public new SuspensionReporting[] ToArray()
        {
            ArrayList tempArray = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SuspensionReporting item = (SuspensionReporting)enumerator.Current;
                    tempArray.Add(item);
                }
            }
            finally
            {
                // Because this is in finally, an exception from MoveNext or from the cast below
                // still disposes the enumerator, if it is disposable at all.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            return (SuspensionReporting[])tempArray.ToArray(typeof(SuspensionReporting));
        }
        
        protected internal SuspensionReportingCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// This constructor simply delegates to it's base class
        /// </summary>
        protected internal SuspensionReportingCollection() : base()
        {
        }
        
        /// <summary>
        /// Gets the tag of the owning MotionManager of this collection
        /// </summary>
        public Tag Tag
        {
            get { return (m_owner.Tag); }
        }
        
        /// <summary>
        /// Delegates to the super type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Makes a new builder for creating or editing an MotionObject
        /// </summary>
        /// <returns>A newly initialized instance of the builder in a non-committed state</returns>
        public SuspensionReportingBuilder CreateSuspensionReportingBuilder(SuspensionReporting suspensionReporting)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // Unlike the other collections, this native entry point takes a Tag rather than a
            // pointer. A null argument is therefore sent as Tag.Null, and an existing object's tag
            // is passed without going through JAM.Lookup.
            int result = JA_MOTION_SUSPENSION_REPORTING_COLLECTION_create_suspension_reporting_builder(Tag, suspensionReporting == null ? Tag.Null : suspensionReporting.Tag, out builder);
            if (result != 0)
                throw NXException.Create(result);
            // The pointer returned by the native call is mapped back to a tag with JAM.Lookup,
            // then resolved to the managed builder. The cast fails if the object has another type.
            return (SuspensionReportingBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUSPENSION_REPORTING_COLLECTION_create_suspension_reporting_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SUSPENSION_REPORTING_COLLECTION_create_suspension_reporting_builder(Tag part, Tag suspensionReporting, out System.IntPtr builder);
        /// <summary>
        /// Finds a suspension reporting object by its name
        /// </summary>
        /// <param name="name">The name of the suspension reporting object</param>
        /// <returns>The suspension reporting object</returns>
        public SuspensionReporting FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptrname = JAM.ToText(name);
			Tag jsonTag;
            int result = JA_MOTION_SUSPENSION_REPORTING_COLLECTION_find_object(Tag, ptrname, out jsonTag);
            // The text from JAM.ToText is released before the status is checked, so a failed
            // lookup does not keep it allocated.
            JAM.TextFree(ptrname);

            if (result != 0)
                throw NXException.Create(result);

            // The native call has already succeeded here. The tag written to jsonTag is resolved
            // and cast, and the cast throws if the object is not a SuspensionReporting.
            return (SuspensionReporting)NXObjectManager.Get(jsonTag);
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUSPENSION_REPORTING_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SUSPENSION_REPORTING_COLLECTION_find_object(Tag part, IntPtr name, out Tag suspensionReporting);
    }
}
