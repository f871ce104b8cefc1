/*
 * Lists, finds and opens builders for the bushings of a MotionManager, using the same pattern as
 * the bump stop collection. Every native call gets the owning manager's tag. Failures come back as
 * nonzero status codes and are rethrown through NXException.Create.
 */
using System;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    public class BushingCollection : TaggedObjectCollection
    {
        MotionManager m_owner;
        /// <summary>
        /// Drains the base enumerator into a Bushing[] in enumeration order. An empty collection
        /// gives a zero-length array, and a non-Bushing element throws InvalidCastException.
        /// </summary>
        public Bushing[] ToArray ()
        {
           System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
           System.Collections.IEnumerator enumerator = this.GetEnumerator();
           try
           {
              while (enumerator.MoveNext())
              {
                 var tem = (Bushing)enumerator.Current;
                 arrayList.Add(tem);
              }
           }
           finally
           {
              // Disposal is checked with as because the non-generic IEnumerator is not always
              // disposable, and it runs in finally even if a cast throws.
              System.IDisposable disposable = enumerator as System.IDisposable;
              if (disposable != null) disposable.Dispose();
           }
           return (Bushing[])arrayList.ToArray(typeof(Bushing));
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BushingCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int BushingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Forwards the step to the native enumerator, which may overwrite currentTag through the
        /// ref parameter and uses the opaque state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BushingCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize () { base.initialize();  }

        /// <summary>
        /// Creates a bushing builder
        /// </summary>
        /// <param name="bushing">Pass in null to create a new bushing or pass in a bushing to edit</param>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_COLLECTION_create_bushing_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_COLLECTION_create_bushing_builder(Tag part, Tag bushing, out System.IntPtr builder);
        public BushingBuilder CreateBushingBuilder(Bushing bushing)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
           System.IntPtr builderInPart;
            // Null becomes Tag.Null before any member of bushing is read, which asks for a new
            // bushing instead of editing one.
            int errInJam = JA_BUSHING_COLLECTION_create_bushing_builder(this.Tag,
                                                                        bushing == null ? Tag.Null : bushing.Tag,
                                                                        out builderInPart);

             if (errInJam == 0)
             {
                // The builder pointer is resolved with JAM.Lookup before the object manager maps
                // it to BushingBuilder.
                return (BushingBuilder)NXObjectManager.Get(JAM.Lookup(builderInPart));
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
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag bushing);
        /// <summary>
        /// Marshals the name to native text, searches the owner's part, and frees the text in
        /// finally on both success and exception.
        /// </summary>
        public Bushing FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr name_in_jam = System.IntPtr.Zero;
            try
            {
                name_in_jam = JAM.ToText(name); 
                Tag bushingInPart;
                int errInJam = JA_BUSHING_COLLECTION_find_object(this.Tag, name_in_jam, out bushingInPart);

                if (errInJam == 0)
                {
                    // A returned Tag needs no JAM.Lookup, unlike the builder pointers.
                    return (Bushing)NXObjectManager.Get(bushingInPart);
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
        protected internal BushingCollection(MotionManager owner) : base() { m_owner = owner; }
        protected internal BushingCollection() : base() { }
        /// <summary>
        /// Reads m_owner, so it depends on the constructor that takes an owner.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        #endregion
    }
}
