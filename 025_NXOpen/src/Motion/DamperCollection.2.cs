using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;

///<summary>
/// Represents the collection of spring damper connections in Motion Simulation.
/// </summary>
    public class DamperCollection : TaggedObjectCollection
    {



        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint="XJA_DamperCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int DamperCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call advances currentTag in place and keeps its position in state between
            // calls; its return value tells the base enumerator whether to continue.
            return DamperCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_COLLECTION_create_damper_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
       private static extern int JA_DAMPER_COLLECTION_create_damper_builder(Tag part,Tag damper ,out System.IntPtr builder);

        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
       private static extern int JA_DAMPER_COLLECTION_find_object(Tag part,System.IntPtr name ,out Tag damper );

///<summary>
/// Returns an array of all of the objects in the collection.
/// </summary>
/// <returns> Collection as an array
/// </returns>
        public Damper[] ToArray()
        {
            ArrayList TAOarray = new  ArrayList();
            System.Collections.IEnumerator TAOe = this.GetEnumerator();
            try
            {
                while(TAOe.MoveNext())
                {
                    // Each element is cast to Damper, so any other object in the enumeration
                    // raises InvalidCastException.
                    NXOpen.Motion.Damper TAOvalue = ( NXOpen.Motion.Damper)TAOe.Current;
                    TAOarray.Add(TAOvalue);
                }
            }
            finally 
            {
                // The enumerator is disposed even if a cast throws partway through, so the native
                // enumeration state is released.
                IDisposable disposable = TAOe as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
           // An empty collection yields a zero-length array, never null.
           return (Damper[])TAOarray.ToArray(typeof(Damper));
        }

        protected internal DamperCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DamperCollection()
        {
        }
        
        ///<summary>
        /// Returns the tag of the context in which the collection was retrieved.
        /// 
        /// This is always the tag of the MotionManager object.
        /// </summary>
        public Tag Tag
        {
            // Reads the owner on every call, so a collection built with the parameterless
            // constructor throws NullReferenceException here until an owner is set.
            get { return this.m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Returns a Damper builder.
        /// </summary>
        /// <param name="damper"> (if null, create a builder for a new damper)  </param>
        public DamperBuilder CreateDamperBuilder(Damper damper)
        {
            // Every native entry point is preceded by StartCall with the same "mechanisms" label.
            Utilities.JAM.StartCall("mechanisms");

System.IntPtr _builderPtr = System.IntPtr.Zero;
// ---- Call native function
int err  = JA_DAMPER_COLLECTION_create_damper_builder((this.Tag),null == damper ? Tag.Null: damper.Tag,out _builderPtr );
            if (err != 0) { throw NXException.Create(err); }

            // A zero pointer maps to no object here, so the cast would give null rather than a
            // builder.
            NXOpen.Motion.DamperBuilder _builder = (NXOpen.Motion.DamperBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_builderPtr));

            return _builder;
        }

        ///<summary>
        /// Retrieve an object from an member-collection of its owner or parent using its property name
        /// </summary>
        /// <returns> The object itself
        /// </returns>
        /// <param name="name">  </param>
        public Damper FindObject(String name)
        {
            Utilities.JAM.StartCall("mechanisms");

            System.IntPtr _JAM_name = Utilities.JAM.ToText(name);
            Tag _damper_tag;

// ---- Call native function
int err  = JA_DAMPER_COLLECTION_find_object((this.Tag),_JAM_name,out _damper_tag );
            // The native text is freed before the error check so that it is released even when the
            // call fails and an exception is thrown.
            Utilities.JAM.TextFree(_JAM_name);
            if (err != 0) { throw NXException.Create(err); }

            // The tag comes from the native lookup, and the cast assumes it refers to a Damper.
            NXOpen.Motion.Damper _damper = (NXOpen.Motion.Damper)NXOpen.Utilities.NXObjectManager.Get(_damper_tag);

            return _damper;
        }

    };
}
