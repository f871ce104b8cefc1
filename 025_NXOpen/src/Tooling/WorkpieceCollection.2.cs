/*
 * Enumerates the workpieces under a tooling owner and creates new workpiece builders for it. The
 * base collection's enumerator calls EnumerateMoveNext for each step, and that override forwards
 * the current tag and a state buffer to a native enumerate export, with the owner's Tag as
 * context. ToArray drains that enumerator into a typed array. CreateWorkpieceBuilder asks the
 * native side for a new builder on the owner's Tag and wraps the result.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref= "NXOpen.Tooling.WorkpieceCollection" /> type.
    /// </summary>

    public class WorkpieceCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;

        /// <summary>
        /// tag is passed by reference, so it holds the current element on entry and the next one on
        /// return. The state bytes are handed over unchanged on every step.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WorkpieceCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int WorkpieceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libmwdes", EntryPoint="XJA_WORKPIECE_create_workpiece_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_WORKPIECE_create_workpiece_builder(Tag part, out Tag builder);

        /// <summary>
        /// Returns the next element since the current.
        /// </summary>
        /// <param name="currentTag">current element tag</param>
        /// <param name="state">state of the enumeration</param>
        /// <returns>zero on success</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native return code goes back to the base class unchanged. The base class decides
            // from it whether enumeration continues.
            return WorkpieceCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies elements of Workpiece collection to a managed array. 
        /// </summary>
        public NXOpen.Tooling.WorkpieceBuilder[] ToArray()
        {
            // An ArrayList gathers the elements because the count is not known in advance. An
            // empty collection gives a zero-length array.
            ArrayList result = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every element is cast to WorkpieceBuilder, so an object of any other type
                    // would throw InvalidCastException and end the copy.
                    NXOpen.Tooling.WorkpieceBuilder element = (NXOpen.Tooling.WorkpieceBuilder)enumerator.Current;
                    result.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so it is also released when a
                // cast or MoveNext throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // The elements keep their enumeration order in the typed array.
            return (NXOpen.Tooling.WorkpieceBuilder[])result.ToArray(typeof(NXOpen.Tooling.WorkpieceBuilder));
        }

        protected internal WorkpieceCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected internal WorkpieceCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Use this method to create work piece builder 
        /// </summary>
        /// <returns>  Builder for WorkPiece  </returns>
        public WorkpieceBuilder CreateWorkpieceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            // The collection's Tag, which is the owner's tag, is passed as the part argument.
            int __jalError__ = JA_WORKPIECE_create_workpiece_builder(Tag, out builder);
            if (__jalError__ != 0)
            {
                throw NXException.Create(__jalError__);
            }
            // The new builder's tag is mapped to its managed object and cast to WorkpieceBuilder
            // before it is returned.
            return (WorkpieceBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
