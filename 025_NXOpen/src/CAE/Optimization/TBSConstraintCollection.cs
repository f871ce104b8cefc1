/*
 * Lists and finds the constraints of one optimization solution by passing that solution's Tag to
 * native routines. The inherited GetEnumerator steps through the EnumerateMoveNext override,
 * ToArray drains that enumerator into a typed array, and FindObject asks native code for one
 * constraint by name. The owner must be supplied through the constructor that takes a solution,
 * because Tag reads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Used to access the constraints attached to an optimization solution
    /// </summary>
    public class TBSConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner-taking constructor sets this field; after the parameterless constructor
        /// it stays null, and Tag then has no solution to read.
        /// </summary>
        private TBSOptimizationSolution m_owner;
    
        /// <summary>
        /// Returns the tag of CAE Optimization Solution.
        /// </summary>
        /// <returns>
        /// The tag of CAE Optimization Solution.
        /// </returns>
        /// <remarks>
        /// This routine can be used to get the tag of the CAE Optimization Solution associated with the object.
        /// </remarks>
        ///
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_TBSConstraintCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TBSConstraintCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_CONST_COLL_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_COLL_find_object(NXOpen.Tag optimizationSolution, IntPtr constraintName, out NXOpen.Tag found);
    
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Advances one step. Native code gets the solution Tag as context and updates
            // currentTag in place, while the state buffer is passed through untouched by this
            // method and the int status is returned unchanged.
            return TBSConstraintCollectionEnumerate(Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Returns the list of TBSConstraint values as an array.
        /// </summary>
        public TBSConstraint[] ToArray()
        {
            ArrayList result = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumeration yields an object that is not
                    // a TBSConstraint.
                    TBSConstraint current = (TBSConstraint)enumerator.Current;
                    result.Add(current);
                }
            }
            finally
            {
                // Runs even when the cast throws, so a disposable enumerator is always released.
                // An empty collection skips the loop and yields a zero-length array.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (TBSConstraint[])result.ToArray(typeof(TBSConstraint));
        }
    
        protected internal TBSConstraintCollection(TBSOptimizationSolution owner)
        {
            this.m_owner = owner;
        }
    
        protected internal TBSConstraintCollection()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Find the named constraint.
        /// </summary>
        /// <returns>
        /// Returns named constraints.
        /// </returns>
        public TBSConstraint FindObject(string constraintName)
        {
            NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Copies the name into a native text buffer that must be freed after the call.
            IntPtr temporaryHandlerA = NXOpen.Utilities.JAM.ToText(constraintName);
            NXOpen.Tag temporaryHandler;
            int ex = JA_CAE_OPT_CONST_COLL_find_object(Tag, temporaryHandlerA, out temporaryHandler);
            // The buffer is freed before the status check, so it is released even when the lookup
            // fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(temporaryHandlerA);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Native code already returns a Tag here, so no Lookup is needed before
            // NXObjectManager.Get, unlike the builder getters that receive raw handles.
            NXOpen.CAE.Optimization.TBSConstraint result = (NXOpen.CAE.Optimization.TBSConstraint)NXOpen.Utilities.NXObjectManager.Get(temporaryHandler);
            return result;
        }
    }
}
