/*
 * Lists one simulation's solutions by asking the native library for them one tag at a time. The
 * base collection drives the enumeration through EnumerateMoveNext, which always reports against
 * the owning simulation's tag. ToArray drains that enumeration into a typed array.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;


namespace NXOpen.CAE
{
    public class DramerelSolutionCollection : TaggedObjectCollection
    {
        private NXOpen.CAE.DramerelSimulation m_owner;
        [DllImport("libfemgjac", EntryPoint="XJA_DramerelSolutionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DramerelSolutionCollectionEnumerate(Tag context, ref Tag tag, byte [] state);
        /// <summary>
        /// Hands the simulation's tag, the current tag by reference and the state buffer to the
        /// native enumerator. It returns the native result unchanged, and the native call updates
        /// currentTag in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            return DramerelSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an empty array when the enumeration yields nothing. An item that is not a
        /// DramerelSolution makes the cast throw InvalidCastException.
        /// </summary>
        public NXOpen.CAE.DramerelSolution[] ToArray()
        {
            System.Collections.ArrayList lArrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    NXOpen.CAE.DramerelSolution objectItem = (NXOpen.CAE.DramerelSolution)iterator.Current;
                    lArrayList.Add(objectItem);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when the cast above throws
                // partway through.
                IDisposable disposable = iterator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.CAE.DramerelSolution[])lArrayList.ToArray(typeof(NXOpen.CAE.DramerelSolution));
        }
        protected internal DramerelSolutionCollection(NXOpen.CAE.DramerelSimulation owner)
        {
            m_owner = owner;
        }
        protected internal DramerelSolutionCollection()
        {
        }
        /// <summary>
        /// Reads through m_owner, which only the owner constructor sets.
        /// </summary>
        public NXOpen.Tag Tag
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
    }
}
