using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents the collection of <see cref="NXOpen.Motion.Animation">NXOpen.Motion.Animation</see> objects in the part. You access this collection from the <see cref="NXOpen.Motion.MotionSolution">NXOpen.Motion.MotionSolution</see> class.<br /> 
    /// </summary>
    public class AnimationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the solution tag used by enumeration and lookup. It is null when the
        /// parameterless constructor is used, and Tag then throws.
        /// </summary>
        private MotionSolution m_owner;


        /// <summary>
        /// Enumeration is scoped to the owning solution's tag, not to the part.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AnimationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AnimationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libumdmja", EntryPoint = "XJA_ANIMATION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_COLLECTION_find_object(Tag solution, IntPtr name, out Tag animation);

        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.AnimationCollection">NXOpen.Motion.AnimationCollection</see> enumerator. 
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AnimationCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of <see cref="NXOpen.Motion.Animation">Animation</see> in the collection. 
        /// </summary>
        public Animation[] ToArray()
        {
            ArrayList resourceList = new ArrayList();

            // The enumerator is disposed in finally so native enumeration state is released even
            // if a cast fails.
            IEnumerator  ie = GetEnumerator();
            try
            {
                while(ie.MoveNext())
                {
                    // An element that is not an Animation throws InvalidCastException instead of
                    // being skipped.
                    Animation r = (Animation)ie.Current;
                    resourceList.Add(r);
                }
            }
            finally
            {
                 IDisposable disposable = ie as IDisposable;
                 if(disposable != null) disposable.Dispose();
            }

            // With no animations the result is an empty array, not null.
            return (Animation[])resourceList.ToArray(typeof(Animation));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Motion.AnimationCollection">AnimationCollection</see> class. 
        /// </summary>
        protected internal AnimationCollection(MotionSolution owner)
        {
            m_owner = owner;
        }
        /// <exclude/> 
        protected internal AnimationCollection()
        {
        }
        /// <summary>
        /// The tag of the solution that owns this collection.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
            
        }

        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Looks up an object with the specified name in this collection. Use the JournalIdentifier
        /// property  of the object to get the name.
        /// If the object doesn't exist, then the null (Nothing in VB) Tag is returned.<br /><br />
        /// Only first object is returned, if there are more than one with same name.
        /// </summary>
        public Animation FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            
            // The name is marshalled to an ANSI native buffer, so characters outside the code page
            // may not survive the conversion.
            IntPtr namePtr = JAM.ToText(name);
            
            Tag animation;
            int error = JA_ANIMATION_COLLECTION_find_object(Tag, namePtr, out animation);
            // Freed before the error check so the buffer is released when the lookup fails as
            // well.
            JAM.TextFree(namePtr);
            if(error != 0) throw NXException.Create(error);

            // When more than one animation shares the name, only the first is returned. When none
            // matches, the null tag is passed to NXObjectManager.
            return (Animation)NXObjectManager.Get(animation);
        }
    }
}
