/*
 * Lists the parting-line traverse builders owned by a ToolingManager and creates new ones. The
 * base TaggedObjectCollection calls EnumerateMoveNext repeatedly, and each call queries the native
 * library with the owner's Tag as context. ToArray and CreateBuilder build on that same owner Tag.
 */
using System;
using System.Collections;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="MWTraversePartingLinesBuilder"/> collection.
    /// <br> This collection is owned by a tooling manager. </br>
    /// </summary>
    /// <see cref="MWTraversePartingLinesBuilder"/>
    public class MWTraversePartingLinesCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the one-argument constructor sets this. After the parameterless one, Tag
        /// dereferences null and throws NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// The native call updates currentTag in place and keeps its position in the state buffer
        /// supplied by the base class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWTraversePartingLinesCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MWTraversePartingLinesCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MWTraversePartingLinesCollectionEnumerate(Tag, ref currentTag, state);
        }

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWTraversePartingLines_create_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWTraversePartingLines_create_builder(Tag part, out Tag builder);


        /// <summary>
        /// Returns an array of <see cref="MWTraversePartingLinesBuilder" /> objects containing
        /// all of the objects in this collection.
        /// </summary>
        public MWTraversePartingLinesBuilder[] ToArray()
        {
            // Drains the enumerator into an ArrayList before copying to a typed array, so an empty
            // collection returns a zero-length array rather than null.
            ArrayList result = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    MWTraversePartingLinesBuilder v = (MWTraversePartingLinesBuilder)enumerator.Current;
                    result.Add(v);
                }
            }
            finally
            {
                // The finally block disposes the enumerator if it is IDisposable, whether or not
                // the loop completed.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (MWTraversePartingLinesBuilder[])result.ToArray(typeof(MWTraversePartingLinesBuilder));
        }
        protected internal MWTraversePartingLinesCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal MWTraversePartingLinesCollection() { }

        /// <summary>
        /// Returns the tag of the owning tooling manager
        /// </summary>
        public Tag Tag
        {
            // Each read goes through m_owner, so enumeration and CreateBuilder both use the
            // owner's current Tag.
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Creates a new <see cref="NXOpen.Tooling.MWTraversePartingLinesBuilder" /></summary>
        /// <returns>The new builder</returns>
        public MWTraversePartingLinesBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag builder;
            // Passes the owner's Tag. On a zero status, NXObjectManager.Get wraps the new tag and
            // the cast expects an MWTraversePartingLinesBuilder; otherwise NXException is thrown.
            int returnValue = JA_MWTraversePartingLines_create_builder(Tag, out builder);

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (MWTraversePartingLinesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

    }
}
