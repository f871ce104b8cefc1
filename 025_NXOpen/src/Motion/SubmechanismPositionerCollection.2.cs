/*
 * Gives access to the submechanism positioners owned by a MotionManager: it enumerates them, finds
 * one by name, and creates positioner builders, all through libumdmja native calls keyed by the
 * owner's tag. The TaggedObjectCollection base runs enumeration by calling EnumerateMoveNext
 * repeatedly, and ToArray consumes that enumeration. The create and find methods call
 * JAM.StartCall first, throw an NXException for any nonzero native result, and resolve the
 * returned handles through NXObjectManager.Get.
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
    public class SubmechanismPositionerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the MotionManager-taking constructor assigns this field. After the parameterless
        /// constructor it stays null, so reading Tag, and every native call made through it, throws
        /// a NullReferenceException.
        /// </summary>
        private MotionManager m_owner;
        
        [DllImport("libumdmja", EntryPoint = "XJA_SubmechanismPositionerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SubmechanismPositionerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base enumerator calls this once per step. It passes the owner's tag, lets the native
        /// side update currentTag in place, and hands the same state buffer back on each call. The
        /// int status is returned to the base as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SubmechanismPositionerCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Hides the base ToArray so that callers get a typed array. It drains a fresh enumerator,
        /// so the result keeps enumeration order, and an empty collection yields a zero-length
        /// array.
        /// </summary>
        public new SubmechanismPositioner[] ToArray()
        {
            ArrayList tempArray = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SubmechanismPositioner item = (SubmechanismPositioner)enumerator.Current;
                    tempArray.Add(item);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when MoveNext or
                // the cast throws. The as-check skips enumerators that are not IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            return (SubmechanismPositioner[])tempArray.ToArray(typeof(SubmechanismPositioner));
        }
        
        protected internal SubmechanismPositionerCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// This constructor simply delegates to it's base class
        /// </summary>
        protected internal SubmechanismPositionerCollection() : base()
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
        public SubmechanismPositionerBuilder CreatePositionerBuilder(SubmechanismPositioner positioner)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null positioner is sent as IntPtr.Zero instead of being dereferenced. Any other
            // positioner has its tag converted to a native pointer with JAM.Lookup.
            int result = JA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_CreatePositionerBuilder(Tag, positioner == null ? IntPtr.Zero : JAM.Lookup(positioner.Tag), out builder);
            if (result != 0)
                throw NXException.Create(result);
            // The builder comes back as a pointer, so JAM.Lookup turns it into a tag before
            // NXObjectManager.Get resolves it. The cast throws if the resolved object is another
            // type.
            return (SubmechanismPositionerBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_CreatePositionerBuilder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_CreatePositionerBuilder(Tag part, System.IntPtr positioner, out System.IntPtr builder);
        /// <summary>
        /// Finds a positioner by its name
        /// </summary>
        /// <param name="name">The name of the positioner</param>
        /// <returns>The positioner</returns>
        public SubmechanismPositioner FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptrname = JAM.ToText(name);
            Tag jsonTag;
            int result = JA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_find_object(Tag, ptrname, out jsonTag);
            // The native copy of the name is freed right after the call and before the result
            // check, so it is released on the failure path too.
            JAM.TextFree(ptrname);

            if (result != 0)
                throw NXException.Create(result);

            return (SubmechanismPositioner)NXObjectManager.Get(jsonTag);
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_COLLECTION_find_object(Tag part, IntPtr name, out Tag submechanismPositioner);
    }
}
