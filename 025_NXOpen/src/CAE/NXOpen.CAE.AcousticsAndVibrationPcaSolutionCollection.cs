/*
 * Holds the principal component analysis solutions of one acoustics-and-vibration manager and lets
 * scripts enumerate, find, create, delete and clone them, or open a builder on one. Every native
 * call is keyed by the owner's tag, which the Tag property forwards, so the collection has no
 * native identity of its own. Enumeration runs through the inherited enumerator, which steps via
 * EnumerateMoveNext, and ToArray drains that enumerator into a typed array. Each method throws
 * NXException on a nonzero native status. Create, Delete, CloneSolution and CreateBuilder start
 * the call with two licence names, while FindObject passes none.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationPcaSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the manager whose tag stands for this collection in every native call. Only the
        /// constructor that takes an owner sets it.
        /// </summary>
        AcousticsAndVibrationManager m_owner;
        /// <summary>
        /// This is the native enumeration step. The tag is passed by reference so each call can
        /// replace it with the next element, and this class passes the state buffer through
        /// untouched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_AcousticsAndVibrationPcaSolutionCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int AcousticsAndVibrationPcaSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_FindObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_FindObject(Tag dramerel, System.IntPtr name, out System.IntPtr found);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_Create", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_Create(Tag dramerel, out Tag solution);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_Delete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_Delete(Tag dramerel, Tag solution);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_CloneSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_CloneSolution(Tag dramerel, Tag solution, out Tag cloned);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_CreateBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_CreateBuilder(Tag dramerel, Tag solution, out Tag solutionBuilder);
    
        /// <summary>
        /// The inherited enumeration uses this override. It passes the owner's tag as context, so
        /// the items listed are that manager's solutions.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AcousticsAndVibrationPcaSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Walks the inherited enumerator and casts each element, so an element of any other type
        /// throws InvalidCastException. An empty collection yields an empty array. For example,
        /// with three solutions the loop adds three items, and ArrayList.ToArray with the solution
        /// type returns a typed array of length 3.
        /// </summary>
        public AcousticsAndVibrationPcaSolution[] ToArray()
        {
            System.Collections.ArrayList modelingObjects = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    AcousticsAndVibrationPcaSolution item = (AcousticsAndVibrationPcaSolution)enumerator.Current;
                    modelingObjects.Add(item);
                }
            }
            finally
            {
                // IEnumerator does not itself extend IDisposable, hence the as test. Doing this in
                // finally releases the enumerator even when MoveNext or a cast throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (AcousticsAndVibrationPcaSolution[])modelingObjects.ToArray(typeof(AcousticsAndVibrationPcaSolution));
        }
        /// <summary>
        /// The owner given here supplies the tag for every native call.
        /// </summary>
        protected internal AcousticsAndVibrationPcaSolutionCollection(AcousticsAndVibrationManager owner)
        {
            m_owner = owner;
        }
        protected internal AcousticsAndVibrationPcaSolutionCollection()
        {
        }
        /// <summary>
        /// This returns the owner's tag, not a tag for the collection. It is the dramerel argument in
        /// every native call below.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Looks up a solution by name. The name buffer is freed right after the call and before
        /// any throw, so it is released when the lookup fails too. The found handle goes through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        public AcousticsAndVibrationPcaSolution FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr name_ = JAM.ToText(name);
            System.IntPtr found;
            int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_FindObject(this.Tag, name_, out found);
            JAM.TextFree(name_);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            return (AcousticsAndVibrationPcaSolution)NXObjectManager.Get(JAM.Lookup(found));
        }
        /// <summary>
        /// The native call writes a Tag directly, so the result reaches NXObjectManager.Get without
        /// the JAM.Lookup step used in FindObject.
        /// </summary>
        public AcousticsAndVibrationPcaSolution Create()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag solution;
            int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_Create(this.Tag, out solution);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            return (AcousticsAndVibrationPcaSolution)NXObjectManager.Get(solution);
        }
        public void Delete(AcousticsAndVibrationPcaSolution solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null solution is sent as tag 0 rather than rejected here. Any failure then shows
            // up only through the native status.
            int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_Delete(this.Tag, solution == null ? 0 : solution.Tag);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
        /// <summary>
        /// Returns the copy as a separate object from the argument. A null argument is sent as tag
        /// 0, and the outcome depends on the native status.
        /// </summary>
        public AcousticsAndVibrationPcaSolution CloneSolution(AcousticsAndVibrationPcaSolution solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag cloned;
            int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_CloneSolution(this.Tag, solution == null ? 0 : solution.Tag, out cloned);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            return (AcousticsAndVibrationPcaSolution)NXObjectManager.Get(cloned);
        }
        /// <summary>
        /// Returns a builder tied to the given solution, through which its name, cross-power data
        /// and solver parameters are reached. A null solution is sent as tag 0.
        /// </summary>
        public AcousticsAndVibrationPcaSolutionBuilder CreateBuilder(AcousticsAndVibrationPcaSolution solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag solutionBuilder;
            int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_COLLECTION_CreateBuilder(this.Tag, solution == null ? 0 : solution.Tag, out solutionBuilder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            return (AcousticsAndVibrationPcaSolutionBuilder)NXObjectManager.Get(solutionBuilder);
        }
    }
}
