/*
 * Lists and looks up the constraints that belong to one optimization solution. The collection
 * keeps only its owner, and its Tag is the owner's Tag, so both the base enumerator (through
 * EnumerateMoveNext) and FindObject query libtoscaopt by that solution. ToArray drains an
 * enumerator into a typed array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. Tag reads this field on every call, so
        /// an instance made with the parameterless constructor has no owner to read.
        /// </summary>
        private NXOpen.CAE.Optimization.TBSOptimizationSolution m_owner;

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an empty array when the enumerator yields nothing. An element that is not a
        /// TBSConstraint makes the cast throw InvalidCastException, and the finally block still
        /// disposes the enumerator.
        /// </summary>
        public NXOpen.CAE.Optimization.TBSConstraint[] ToArray()
        {
            System.Collections.ArrayList arrList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.CAE.Optimization.TBSConstraint element = (NXOpen.CAE.Optimization.TBSConstraint) enumerator.Current;
                    arrList.Add(element);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ArrayList.ToArray(Type) builds a TBSConstraint[] at runtime but is typed as Array,
            // hence the cast.
            return (NXOpen.CAE.Optimization.TBSConstraint[]) arrList.ToArray(typeof (NXOpen.CAE.Optimization.TBSConstraint));
        }


        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call advances currentTag in place and keeps its progress in the state
            // buffer supplied by the caller. Its int result is handed back unchanged.
            return TBSConstraintCollectionEnumerate(Tag, ref currentTag, state);
        }

        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TBSConstraintCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TBSConstraintCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Returns the first TBSConstraint with the specified name
        /// </summary>
        /// <param name="constraintName">Name of the constraint to find</param>
        /// <returns>Found constraint</returns>
        public NXOpen.CAE.Optimization.TBSConstraint FindObject(string constraintName)
        {
            NXOpen.Utilities.JAM.StartCall(new []{"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});
            IntPtr constraintNameTemp = JAM.ToText(constraintName);
            Tag foundTemp;
            int retValTemp = JA_CAE_OPT_CONST_COLL_find_object(Tag, constraintNameTemp, out foundTemp);
            // The native text is freed before the return code is checked, so the buffer is
            // released even when the lookup fails and an exception follows.
            JAM.TextFree(constraintNameTemp);
            if (retValTemp != 0) throw NXException.Create(retValTemp);
            return (NXOpen.CAE.Optimization.TBSConstraint) NXObjectManager.Get(foundTemp);
        }

        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_CONST_COLL_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_COLL_find_object (Tag optimizationSolution, IntPtr constraintName, out Tag found);

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        //--------------------Constructor-----------------------
        protected internal TBSConstraintCollection(NXOpen.CAE.Optimization.TBSOptimizationSolution owner)
        {
            m_owner = owner;
        }

        protected internal TBSConstraintCollection()
        {
        }
    }
}
