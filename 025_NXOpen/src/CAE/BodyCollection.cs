/*
 * Lists the bodies of an owning FEM part. The TaggedObjectCollection base drives iteration, and
 * each step comes from a native libcaetopo call keyed on the owner's tag. ToArray runs that
 * enumeration to the end and returns the results as a typed array.
 */
using System;
using System.Collections;
namespace NXOpen.CAE
{
    public class BodyCollection : TaggedObjectCollection
    {
        private BaseFemPart m_owner;
        protected internal BodyCollection() { }
        protected internal BodyCollection(BaseFemPart owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// The collection has no tag of its own and reports its owner's, so it must be made through
        /// the owner constructor before Tag or enumeration is used.
        /// </summary>
        public Tag Tag{ get { return m_owner.Tag; } }
        internal void initialize() { base.initialize(); }
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call advances currentTag in place and keeps its position in the state
            // buffer that the base class supplies. Its int result goes back to the base unchanged.
            return BodyCollectionEnumerate(Tag, ref currentTag, state);
        }
        [System.Runtime.InteropServices.DllImport("libcaetopo", EntryPoint = "XJA_BodyCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int BodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        public CAEBody[] ToArray()
        {
    
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator=GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every enumerated object is cast to CAEBody, so any other object type would
                    // throw InvalidCastException here.
                    CAEBody tmp = (CAEBody)enumerator.Current;
                    arrayList.Add(tmp);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast or
                // MoveNext throws partway through.
                IDisposable objAsDisposable = enumerator as IDisposable;
                if (objAsDisposable != null)
                {
                    objAsDisposable.Dispose();
                }
            }
    
            // If no bodies are enumerated, this returns an empty CAEBody array rather than null.
            return (CAEBody[])arrayList.ToArray(typeof(CAEBody));
        }
    }
}
