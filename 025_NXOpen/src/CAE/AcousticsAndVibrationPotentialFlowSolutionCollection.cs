/*
 * Wraps the potential-flow solutions owned by an AcousticsAndVibrationManager as a collection that
 * scripts can enumerate, search by name, create, delete, clone and open builders on. Every public
 * method runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call
 * into libcaemlpp with the owner's tag. Any nonzero return code becomes an NXException before the
 * returned handle is resolved through NXObjectManager.Get. The collection holds no tag of its own;
 * Tag always reads through m_owner, so every native call acts on the owning manager. FindObject
 * calls StartCall with no arguments, while the changing operations pass it the same two strings.
 */
using System ;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class AcousticsAndVibrationPotentialFlowSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner-taking constructor sets this field. The parameterless constructor leaves
        /// it null, and Tag then throws NullReferenceException on first use.
        /// </summary>
        AcousticsAndVibrationManager m_owner = null;

        [DllImport ("libcaemlpp", EntryPoint="XJA_AcousticsAndVibrationPotentialFlowSolutionCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int AcousticsAndVibrationPotentialFlowSolutionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);  

        /// <summary>
        /// The base-class enumerator calls this for each step. The native routine gets the owner's
        /// tag, advances currentTag in place and keeps its cursor in the state buffer that the base
        /// class supplies. Its int result goes straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return AcousticsAndVibrationPotentialFlowSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains a fresh enumerator into an ArrayList and converts it to a typed array. An empty
        /// collection yields a zero-length array. An element that is not an
        /// AcousticsAndVibrationPotentialFlowSolution makes the cast throw InvalidCastException.
        /// </summary>
        public AcousticsAndVibrationPotentialFlowSolution[] ToArray()
        {
            System.Collections.ArrayList a = new System.Collections.ArrayList();
            System.Collections.IEnumerator i = this.GetEnumerator();
            try
            {
                while(i.MoveNext())
                {
                    AcousticsAndVibrationPotentialFlowSolution elem = (AcousticsAndVibrationPotentialFlowSolution)i.Current;
                    a.Add(elem);
                }
            }
            finally
            {
                // The enumerator is disposed whether the loop ends normally or a cast throws; the
                // as-cast skips enumerators that do not implement IDisposable.
                System.IDisposable d = i as System.IDisposable;
                if (d != null) d.Dispose();
            }
            return (AcousticsAndVibrationPotentialFlowSolution[])a.ToArray(typeof(AcousticsAndVibrationPotentialFlowSolution));
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_FindObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_FindObject(Tag dramerel, System.IntPtr name, out System.IntPtr found);

        public AcousticsAndVibrationPotentialFlowSolution FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is copied into native text memory, which must be released with TextFree.
            System.IntPtr intPtr_name = NXOpen.Utilities.JAM.ToText(name);
            System.IntPtr found;

            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_FindObject(this.Tag, intPtr_name, out found);

            // The buffer is freed before the result check, so it is released even when the call
            // fails and throws.
            NXOpen.Utilities.JAM.TextFree(intPtr_name);

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }

            // The native routine hands back a pointer rather than a tag. JAM.Lookup converts it to
            // a tag, and NXObjectManager.Get then maps that tag to the managed wrapper; Create, by
            // contrast, receives a Tag directly.
            return (AcousticsAndVibrationPotentialFlowSolution)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(found));
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_Create", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_Create(Tag dramerel, out Tag solution);

        public AcousticsAndVibrationPotentialFlowSolution Create()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag solution;

            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_Create(this.Tag, out solution);

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }

            return (AcousticsAndVibrationPotentialFlowSolution)NXOpen.Utilities.NXObjectManager.Get(solution);
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_Delete", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_Delete(Tag dramerel, Tag solution);

        public void Delete(NXOpen.CAE.AcousticsAndVibrationPotentialFlowSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null solution is sent as Tag.Null rather than throwing here, so the native side
            // decides the outcome; a nonzero code from it becomes an NXException.
            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_Delete(this.Tag, null == solution ? NXOpen.Tag.Null : solution.Tag);

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_CloneSolution", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_CloneSolution(Tag dramerel, Tag solution, out Tag cloned);

        public AcousticsAndVibrationPotentialFlowSolution CloneSolution(AcousticsAndVibrationPotentialFlowSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag cloned;

            // Uses the same null-to-Tag.Null mapping as Delete; the copy comes back as a separate
            // tag, which is wrapped below.
            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_CloneSolution(this.Tag, null == solution ? NXOpen.Tag.Null : solution.Tag, out cloned);

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }

            return (AcousticsAndVibrationPotentialFlowSolution)NXOpen.Utilities.NXObjectManager.Get(cloned);
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_CreateBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_CreateBuilder(Tag dramerel, Tag solution, out Tag solutionBuilder);

        /// <summary>
        /// Obtains a builder bound to the given solution; the wrapper is looked up by the tag the
        /// native call returns.
        /// </summary>
        public AcousticsAndVibrationPotentialFlowSolutionBuilder CreateBuilder(AcousticsAndVibrationPotentialFlowSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag solutionBuilder;

            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_COLLECTION_CreateBuilder(this.Tag, null == solution ? NXOpen.Tag.Null : solution.Tag, out solutionBuilder);

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }

            return (AcousticsAndVibrationPotentialFlowSolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(solutionBuilder);
        }

        /// <summary>
        /// Exposes the owner's tag rather than one of its own, which is why every native call here
        /// passes this.Tag as the manager's handle.
        /// </summary>
        public Tag Tag 
        {
            get 
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// This is the only constructor that sets m_owner, so only instances built through it have
        /// a usable Tag.
        /// </summary>
        protected internal AcousticsAndVibrationPotentialFlowSolutionCollection(AcousticsAndVibrationManager owner)
        {
            m_owner = owner;
        }

        protected internal AcousticsAndVibrationPotentialFlowSolutionCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
