/*
 * Presents the solutions held by a DramerelSimulation as a collection that the native library
 * steps through one tag at a time. The base class's enumeration calls EnumerateMoveNext, which
 * passes the owner's tag as context together with a state buffer. ToArray drains that enumeration
 * into a typed array.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelSolutionCollection : TaggedObjectCollection
    {
        private DramerelSimulation m_owner;

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DramerelSolutionCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DramerelSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The native call advances currentTag in place using the state buffer, and its status code
        /// is returned unchanged for the base class to act on.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds an ArrayList from the enumerator, then converts it to a typed array. An item that
        /// is not a DramerelSolution makes the cast throw InvalidCastException.
        /// </summary>
        public DramerelSolution[] ToArray()
        {
            ArrayList destinationArray = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DramerelSolution current = (DramerelSolution)enumerator.Current;
                    destinationArray.Add(current);
                }
            }
            finally
            {
                // This sits in finally so the enumerator is released even when MoveNext or the
                // cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DramerelSolution[])destinationArray.ToArray(typeof(DramerelSolution));
        }

        protected internal DramerelSolutionCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        protected internal DramerelSolutionCollection()
        {
        }

        /// <summary>
        /// The owner's tag serves as the enumeration context, so this collection has no tag of its
        /// own.
        /// </summary>
        public Tag Tag { get { return this.m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
