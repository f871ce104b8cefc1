#pragma warning disable SYSLIB0004
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a PreventCollisionCollection
    /// </summary>
    public class PreventCollisionCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Tag reads through this owner, so it must be set before any member that uses Tag is
        /// called.
        /// </summary>
        private PhysicsManager m_owner;
        #region ToArray
        /// <summary>
        /// This method returns an array view of the collection.  Be aware that 
        /// the array is created and each element added.  Therefore changes to the array 
        /// will not be reflected back to the collection.  
        /// </summary> 
        /// <returns>All PreventCollisions in the collection</returns> 
        public PreventCollision[] ToArray()
        {
            ArrayList  localArray = new ArrayList ();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a PreventCollision.
                    PreventCollision item = (PreventCollision)enumerator.Current;
                    localArray.Add(item);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when a cast fails partway through
                // the loop.
                if ( enumerator is IDisposable )
                {
                   (enumerator as IDisposable).Dispose();
                }
            }
            // An empty collection gives a zero-length array, never null.
            return (PreventCollision[])localArray .ToArray( typeof(PreventCollision));
        }
        #endregion
        #region Constructor
        protected internal PreventCollisionCollection(PhysicsManager owner)
        {
                m_owner = owner;
        }
        protected internal PreventCollisionCollection()
        {
        }
         #endregion
        internal new void initialize()
        {
            base.initialize();
        }
        #region JA_PreventCollisionCollection_enumerate
        [DllImport ("libmdphys", EntryPoint="XJA_PreventCollisionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int PreventCollisionCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        #endregion
        #region IEnumerator
        /// <summary>
        /// Return the next object in the iterator
        /// </summary> 
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base enumerator owns the state buffer, which carries the position between calls.
            // The owner's tag is the context.
            return PreventCollisionCollectionEnumerate(Tag, ref currentTag, state);
        }
        #endregion
        /// <summary>Returns the tag of the object this collection belongs to.</summary> 
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>Creates a builder for editing a prevent collision object</summary> 
        /// <param name="preventCollision">Create a builder for editing a prevent collision object or <c>null</c> for a new one</param> 
        public NXOpen.Mechatronics.PreventCollisionBuilder CreatePreventCollisionBuilder(NXOpen.Mechatronics.PreventCollision preventCollision)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null argument is sent as IntPtr.Zero, which asks for a builder that makes a new
            // object. An existing object is sent as its looked-up handle.
            int error = JA_PREVENT_COLLISION_COLLECTION_create_prevent_collision_builder(Tag
              , (preventCollision ==  null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(preventCollision.Tag), out builder);
            if(error!=0)
            {
                throw NXException.Create(error);
            }
            // No type name is given here, so a builder of another type would fail at this cast
            // with InvalidCastException.
            return (PreventCollisionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        #region JA_PREVENT_COLLISION_COLLECTION_create_prevent_collision_builder
        [DllImport ("libmdphys", EntryPoint="XJA_PREVENT_COLLISION_COLLECTION_create_prevent_collision_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREVENT_COLLISION_COLLECTION_create_prevent_collision_builder
        (
            Tag part,
            IntPtr preventCollision,
            out IntPtr builder
        );
        #endregion
        /// <summary>Find an object in this collection by name, return Null if not found</summary> 
        public NXOpen.Mechatronics.PreventCollision FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr name_ = NXOpen.Utilities.JAM.ToText(name);
            Tag objectInner;
            int error = JA_PREVENT_COLLISION_COLLECTION_find_object(Tag
              , name_, out objectInner);
            // The text is freed before the error check, so it is released whether or not the
            // native call failed.
            NXOpen.Utilities.JAM.TextFree(name_);
            if(error!=0)
            {
                throw NXException.Create(error);
            }
            return (PreventCollision)NXOpen.Utilities.NXObjectManager.Get(objectInner);
        }
        #region JA_PREVENT_COLLISION_COLLECTION_find_object
        [DllImport ("libmdphys", EntryPoint="XJA_PREVENT_COLLISION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREVENT_COLLISION_COLLECTION_find_object
        (
            Tag scenario,
            IntPtr name,
            out Tag @object
        );
        #endregion
    }
}
