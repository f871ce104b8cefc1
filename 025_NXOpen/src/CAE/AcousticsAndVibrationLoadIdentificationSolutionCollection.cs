/*
 * Manages the load-identification solutions of one simulation: it enumerates, creates, finds by
 * name, clones and deletes them, and hands out a builder for editing one. Every native call uses
 * the owning manager's Tag as context, and that tag is the simulation's, so the collection keeps
 * only the owner reference. A typical edit runs FindObject or Create to get a solution, then
 * CreateBuilder on it, then the builder's accessors. Native results come back as tags or pointers
 * that NXObjectManager.Get resolves into managed objects, and any non-zero status is raised as an
 * NXException.
 */
using System;
namespace NXOpen.CAE
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class AcousticsAndVibrationLoadIdentificationSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner-taking constructor sets this field. Tag reads through it, so an instance
        /// made with the parameterless constructor has a null owner there.
        /// </summary>
        private AcousticsAndVibrationManager m_owner;

        #region Internal JAM calls
        /// <summary>
        /// context is the collection's Tag. The tag is passed by ref so the native side can update
        /// it, and state is the byte buffer handed in by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_AcousticsAndVibrationLoadIdentificationSolutionCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AcousticsAndVibrationLoadIdentificationSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Create", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Create(Tag dramerel, out Tag solution);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_FindObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_FindObject(Tag dramerel, IntPtr name, out IntPtr found);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Delete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Delete(Tag dramerel, Tag solution);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CloneSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CloneSolution(Tag dramerel, Tag solution, out Tag cloned);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CreateBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CreateBuilder(Tag dramerel, Tag solution, out Tag solutionBuilder);

        #endregion

        /// <summary>
        /// Returns the native status as it is, without the NXException check that the public
        /// methods apply.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AcousticsAndVibrationLoadIdentificationSolutionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies the current contents into a typed array by running the collection's own foreach,
        /// and an empty collection yields an empty array. The array is a new object, so later
        /// Create or Delete calls do not change it.
        /// </summary>
        public AcousticsAndVibrationLoadIdentificationSolution[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // foreach casts each element to the solution type as it goes.
            foreach (AcousticsAndVibrationLoadIdentificationSolution elem in this)
            {
                list.Add(elem);
            }
            // ArrayList.ToArray(Type) builds an array whose element type is the solution type, so
            // the outer cast holds.
            return (AcousticsAndVibrationLoadIdentificationSolution[])list.ToArray(typeof(AcousticsAndVibrationLoadIdentificationSolution));
        }

        #region Internal methods
        protected internal AcousticsAndVibrationLoadIdentificationSolutionCollection(AcousticsAndVibrationManager owner) { m_owner = owner; }
        protected internal AcousticsAndVibrationLoadIdentificationSolutionCollection() : base() { }

        /// <summary>
        /// Delegates to the owner, so the collection, its manager and the simulation all share one
        /// tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public methods
        /// <summary>
        /// The native call returns a Tag directly, so it goes to NXObjectManager.Get without
        /// Lookup, unlike FindObject.
        /// </summary>
        public AcousticsAndVibrationLoadIdentificationSolution Create()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag soln;
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Create(Tag, out soln);
            if (res != 0) { throw NXException.Create(res); }
            return (AcousticsAndVibrationLoadIdentificationSolution)Utilities.NXObjectManager.Get(soln);
        }
        /// <summary>
        /// The name is converted to native text and freed before the status check, so it is
        /// released on failure too. The result comes back as a pointer that Lookup converts before
        /// Get.
        /// </summary>
        public AcousticsAndVibrationLoadIdentificationSolution FindObject(string name)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr nameLoc = Utilities.JAM.ToText(name);
            IntPtr solution;
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_FindObject(Tag, nameLoc, out solution);
            Utilities.JAM.TextFree(nameLoc);
            if (res != 0) { throw NXException.Create(res); }
            return (AcousticsAndVibrationLoadIdentificationSolution)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(solution));
        }
        /// <summary>
        /// A null solution is sent as tag 0, and no managed check rejects it. The native status
        /// alone decides whether an exception follows.
        /// </summary>
        public void Delete(AcousticsAndVibrationLoadIdentificationSolution solution)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Delete(Tag, (solution == null) ? (Tag)0 : solution.Tag);
            if (res != 0) { throw NXException.Create(res); }
        }
        /// <summary>
        /// Returns the clone resolved from the new tag. The source goes by tag, with null sent as 0
        /// as in Delete.
        /// </summary>
        public AcousticsAndVibrationLoadIdentificationSolution CloneSolution(AcousticsAndVibrationLoadIdentificationSolution solution)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag cloned;
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CloneSolution(Tag, (solution == null) ? (Tag)0 : solution.Tag, out cloned);
            if (res != 0) { throw NXException.Create(res); }
            return (AcousticsAndVibrationLoadIdentificationSolution)Utilities.NXObjectManager.Get(cloned);
        }
        /// <summary>
        /// Returns a builder bound to the given solution, whose accessors then configure it. A null
        /// argument maps to tag 0 as in Delete.
        /// </summary>
        public AcousticsAndVibrationLoadIdentificationSolutionBuilder CreateBuilder(AcousticsAndVibrationLoadIdentificationSolution solution)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag bld;
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CreateBuilder(Tag, (solution == null) ? (Tag)0 : solution.Tag, out bld);
            if (res != 0) { throw NXException.Create(res); }
            return (AcousticsAndVibrationLoadIdentificationSolutionBuilder)Utilities.NXObjectManager.Get(bld);
        }


        #endregion

    }
}
