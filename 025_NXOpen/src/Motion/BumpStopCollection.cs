/*
 * Lists, finds and opens builders for the bump stops held by a MotionManager, and passes that
 * manager's tag to every native call in libumdmja. Enumeration runs through the base
 * TaggedObjectCollection, with EnumerateMoveNext supplying the native step, and ToArray drains it
 * into a typed array. Both create methods and FindObject follow one pattern: call
 * JAM.StartCall("mechanisms") and JAM.SetLicenseContext, call the native function, then either map
 * the returned handle through NXObjectManager.Get or throw NXException.Create with the nonzero
 * status.
 */
using System;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    public class BumpStopCollection : TaggedObjectCollection
    {
        MotionManager m_owner;
        /// <summary>
        /// Collects the enumerated bump stops in enumeration order. An empty collection gives a
        /// zero-length array, and any element that is not a BumpStop makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public BumpStop[] ToArray ()
        {
           System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
           System.Collections.IEnumerator enumerator = this.GetEnumerator();
           try
           {
              while (enumerator.MoveNext())
              {
                 var tem = (BumpStop)enumerator.Current;
                 arrayList.Add(tem);
              }
           }
           finally
           {
              // The non-generic IEnumerator need not be disposable, so disposal is tested with as
              // and runs in finally, even when a cast throws partway through the loop.
              System.IDisposable disposable = enumerator as System.IDisposable;
              if (disposable != null) disposable.Dispose();
           }
           // Passing the element type makes ArrayList build a real BumpStop[] rather than
           // object[], so the cast succeeds; three stops found give a length-3 array.
           return (BumpStop[])arrayList.ToArray(typeof(BumpStop));
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BumpStopCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int BumpStopCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The owner tag names the collection, and currentTag is passed by reference so the native
        /// side can replace it with the next tag. The opaque state buffer is passed through, and
        /// the native status code is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BumpStopCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize () { base.initialize();  }

        /// <summary>
        /// Creates a bump stop builder
        /// </summary>
        /// <param name="bumpStop">Pass in null to create a new bump stop or pass in a bump stop to edit</param>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_BUMP_STOP_COLLECTION_create_bump_stop_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUMP_STOP_COLLECTION_create_bump_stop_builder(Tag part, Tag bumpStop, out System.IntPtr builder);
        public BumpStopBuilder CreateBumpStopBuilder(BumpStop bumpStop)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
           System.IntPtr builderInPart;
            // A null bumpStop becomes Tag.Null without touching bumpStop.Tag, and the native call
            // writes the builder pointer through the out parameter.
            int errInJam = JA_MOTION_BUMP_STOP_COLLECTION_create_bump_stop_builder(this.Tag,
                                                                                    bumpStop == null ? Tag.Null : bumpStop.Tag,
                                                                                    out builderInPart);

             if (errInJam == 0)
             {
                // The builder comes back as a raw pointer, so it goes through JAM.Lookup before
                // NXObjectManager.Get maps it to the managed BumpStopBuilder.
                return (BumpStopBuilder)NXObjectManager.Get(JAM.Lookup(builderInPart));
             }
             else
             {
                 // A nonzero status always becomes an exception, so a failed native call never
                 // returns normally.
                 throw NXException.Create(errInJam);
             }
            }

        /// <summary>
        /// Creates a multi edit bump stop builder to edit either multiple bump stops or a bump stop package
        /// </summary>
        /// <param name="bumpStops">Bump stops to edit</param>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_BUMP_STOP_COLLECTION_create_multi_edit_bump_stop_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUMP_STOP_COLLECTION_create_multi_edit_bump_stop_builder(Tag part, int numberOfBumpStops, Tag[] bumpStops, out System.IntPtr builder);
        /// <summary>
        /// A null array throws NullReferenceException at bumpStops.Length before any native call.
        /// The count is passed alongside the JAM.ToTagArray result so the native side knows the
        /// length.
        /// </summary>
        public BumpStopBuilder CreateMultiEditBumpStopBuilder(BumpStop[] bumpStops)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
           System.IntPtr builderInPart;
            int errInJam = JA_MOTION_BUMP_STOP_COLLECTION_create_multi_edit_bump_stop_builder(this.Tag,
                                                                                              bumpStops.Length,
                                                                                              JAM.ToTagArray(bumpStops),
                                                                                              out builderInPart);

             if (errInJam == 0)
             {
                return (BumpStopBuilder)NXObjectManager.Get(JAM.Lookup(builderInPart));
             }
             else
             {
                 throw NXException.Create(errInJam);
             }
        }

        /// <summary>
        /// Finds a motion object by its name
        /// </summary>
        /// <param name="name">Name of the motion object</param>
        /// <returns>MotionObject or null</returns>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_BUMP_STOP_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BUMP_STOP_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag bumpStop);
        /// <summary>
        /// Copies the name to native text, searches within the owner's part, and frees the text in
        /// finally whether the lookup succeeds or throws.
        /// </summary>
        public BumpStop FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Starting at IntPtr.Zero gives the finally block a defined value to free if
            // JAM.ToText itself throws.
            System.IntPtr name_in_jam = System.IntPtr.Zero;
            try
            {
                name_in_jam = JAM.ToText(name); 
                Tag bumpStopInPart;
                int errInJam = JA_MOTION_BUMP_STOP_COLLECTION_find_object(this.Tag, name_in_jam, out bumpStopInPart);

                if (errInJam == 0)
                {
                    // The native call returns a Tag rather than a pointer, so it goes straight to
                    // NXObjectManager.Get with no JAM.Lookup.
                    return (BumpStop)NXObjectManager.Get(bumpStopInPart);
                }
                else
                {
                    throw NXException.Create(errInJam);
                }
            }
            finally
            {
                JAM.TextFree(name_in_jam);
            }
        }
        #region Constructor and Property for Tag and Owner
        /// <summary>
        /// Only this constructor sets m_owner, which the Tag property reads, so a collection used
        /// for native calls must be built with an owner.
        /// </summary>
        protected internal BumpStopCollection(MotionManager owner) : base() { m_owner = owner; }
        protected internal BumpStopCollection() : base() { }
        /// <summary>
        /// The collection has no native identity of its own, so every call uses the owning
        /// manager's tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        #endregion
    }
}
