/*
 * Wraps the native list of control-system objects owned by a motion manager, with enumeration, a
 * typed array copy, lookup by name and creation of editing builders. Every operation identifies
 * the collection to native code by the owner's tag, so an instance must have been built with an
 * owner before any of them is used. Each public call follows one pattern. It starts a mechanisms
 * call, sets the licence context and invokes the native entry point. It then turns a nonzero
 * return code into an NXException and maps the returned native value back to a managed object
 * through NXObjectManager.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    ///<summary>
    /// Mechatronics class defines a mechatronics entities' collection.
    /// <para>
    /// To create a new instance of this class, use @link NXOpen.Motion.MechatronicsCollection::CreateMechatronicsBuilder  NXOpen.Motion.MechatronicsCollection::CreateMechatronicsBuilder@endlink
    /// </para>
    ///</summary>
    ///<remarks>
    /// Mechatronics class is a client interface to communicate with HLA mechansism. A mechatronics entity represents a control system that executes the control simulation.
    ///<para>
    /// Created in NX7.0.</para>
    ///</remarks>
    /// <seealso cref="NXOpen.Motion.MotionManager.Mechatronics"/>  
    public class MechatronicsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag for every native call in this class; the parameterless constructor
        /// leaves it unset.
        /// </summary>
        private MotionManager m_owner;
        
        /// <summary>
        /// Native step function for enumeration; it receives the owner's tag as context and reports
        /// a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MechatronicsCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MechatronicsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MECHATRONICS_COLLECTION_create_mechatronics_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COLLECTION_create_mechatronics_builder(Tag part, Tag mechatronics, out IntPtr builder);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MECHATRONICS_COLLECTION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COLLECTION_find_object(Tag part, IntPtr name, out Tag obj);
        
        /// <summary>
        /// The base collection's enumerator calls this once per step. currentTag is passed by
        /// reference so the native side can replace it with the next member's tag. state is handed
        /// through untouched so the native side can keep its position in it.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return MechatronicsCollectionEnumerate (this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array of all the Mechatronics::Mechatronics objects in the collection.
        /// </summary>
        /// <returns>Mechatronics::Mechatronics objects in the collection</returns>
        public Mechatronics[] ToArray()
        {
            // Gathers into an untyped list first, because the member count is only known once
            // enumeration ends.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();

            try
            {
                while (iter.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object of
                    // another type, and the finally block still disposes the enumerator.
                    Mechatronics t = (Mechatronics)iter.Current;
                    arr.Add(t);
                }
            }
            finally
            {
                // The enumerator is disposed only when it implements IDisposable, which the plain
                // IEnumerator type does not promise.
                IDisposable disp = iter as IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }
            }
            // Copies into a typed array; an empty collection yields a zero-length array rather
            // than null.
            return ((Mechatronics[])(arr.ToArray(typeof(Mechatronics))));
        }
        
        protected internal MechatronicsCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal MechatronicsCollection() 
        {
        }
        
        public Tag Tag
        {
            get 
            {
                // Depends on m_owner, so enumeration, lookup and builder creation all need an
                // instance made with the owner constructor.
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize ()
        {
            base.initialize ();
        }
        
        /// <summary>
        /// Creates a new Mechatronics::MechatronicsBuilder object that can  be used to edit a specific mechatronics.
        /// </summary>
        /// <param name="mechatronics">the mechatronics, can be null</param>
        /// <returns>
        /// the resulting builder object, instance of Mechatronics::MechatronicsBuilder
        /// </returns>
        /// <seealso cref="NXOpen.Motion.MechatronicsBuilder"/>
        public MechatronicsBuilder CreateMechatronicsBuilder(Mechatronics mechatronics)
        {
            // Every public call opens with these two steps before any native work.
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                IntPtr builderNative;
                // A null argument is sent as Tag.Null instead of being dereferenced; the native
                // call hands back the builder as a raw handle, not as a tag.
                int error = JA_MECHATRONICS_COLLECTION_create_mechatronics_builder(this.Tag, mechatronics == null ? Tag.Null : mechatronics.Tag, out builderNative);
                if (error != 0)
                    throw NXException.Create(error);
                
                // Lookup turns the raw handle into a tag, and NXObjectManager.Get maps that tag to
                // its managed builder. The cast throws if the object is of another type.
                return ((MechatronicsBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(builderNative)));
            }
            finally
            {
            }
            
        }
        
        /// <summary>
        /// Finds a Mechatronics::Mechatronics object in the collection that has a name that matches the supplied
        /// <paramref name="name" />.  If a match is found, the Mechatronics::Mechatronics object is returned, otherwise  a
        /// NULL object is returned.
        /// </summary>
        /// <param name="name">name or path of the object.  If the  <paramref name="name" />  contains a path, the path  must be the
        /// absolute path to the part containig the  object.</param>
        /// <returns>
        /// the matching Mechatronics::Mechatronics object if any;  NULL otherwise
        /// </returns>
        public Mechatronics FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Converts the managed name into native text that has to be released with
                // TextFree.
                IntPtr nativeString = Utilities.JAM.ToText(name);
                
                Tag native;
                int error = JA_MECHATRONICS_COLLECTION_find_object(this.Tag, nativeString, out native);
                // Released before the error check, so the native text is freed whether the search
                // succeeds or fails.
                Utilities.JAM.TextFree(nativeString);
                if (error != 0)
                    throw NXException.Create(error);
                
                // The returned tag goes straight to NXObjectManager.Get with no handle lookup,
                // unlike the builder path above.
                return ((Mechatronics)NXObjectManager.Get(native));
            }
            finally
            {
            }
            
        }
    }
}
