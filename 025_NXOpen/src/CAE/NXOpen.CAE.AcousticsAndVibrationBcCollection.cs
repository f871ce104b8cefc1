/*
 * Manages the boundary conditions of one group. AddNew creates one, Find looks one up by name,
 * Delete removes one, and enumeration or ToArray lists them. The collection keeps only a reference
 * to its owning group and answers Tag with the owner's tag, so every native call, enumeration
 * included, names the group. AddNew and Delete pass two license names to JAM.StartCall while Find
 * passes none, and every method turns a nonzero native status into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcousticsAndVibrationBcCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor, and Tag reads through it, so the collection
        /// must be built with its group before any call.
        /// </summary>
        private AcousticsAndVibrationBcGroupComponentAccessor m_owner;
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AcousticsAndVibrationBcCollection_enumerate")]
        private static extern int AcousticsAndVibrationBcCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_BC_COLLECTION_AddNew")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COLLECTION_AddNew(Tag bcGroupAccessor, out IntPtr bc);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_BC_COLLECTION_Delete")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COLLECTION_Delete(Tag bcGroupAccessor, IntPtr bc);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_BC_COLLECTION_Find")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COLLECTION_Find(Tag bcGroupAccessor, IntPtr name, out IntPtr found);

        /// <summary>
        /// Called by the TaggedObjectCollection enumeration. Each call advances currentTag with the
        /// group tag as context, passes the state buffer through untouched, and returns the native
        /// status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AcousticsAndVibrationBcCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the base enumerator into an ArrayList, then builds a typed array from it. An empty
        /// group gives a zero-length array, and an item of another type throws InvalidCastException
        /// at the cast.
        /// </summary>
        public AcousticsAndVibrationBcComponentAccessor[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    AcousticsAndVibrationBcComponentAccessor current = (AcousticsAndVibrationBcComponentAccessor) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, as foreach does;
                // being in finally, this also runs when a cast throws midway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            AcousticsAndVibrationBcComponentAccessor[] array = (AcousticsAndVibrationBcComponentAccessor[]) list.ToArray(typeof(AcousticsAndVibrationBcComponentAccessor));
            return array;
        }

        protected internal AcousticsAndVibrationBcCollection(AcousticsAndVibrationBcGroupComponentAccessor owner)
        {
            this.m_owner = owner;
        }

        protected internal AcousticsAndVibrationBcCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new boundary condition in the owning group and returns its wrapper through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public AcousticsAndVibrationBcComponentAccessor AddNew()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr bc = new IntPtr();
            int error = JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COLLECTION_AddNew(this.Tag, out bc);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (AcousticsAndVibrationBcComponentAccessor) NXObjectManager.Get(JAM.Lookup(bc));
        }

        public void Delete(AcousticsAndVibrationBcComponentAccessor bc)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null bc is sent as IntPtr.Zero rather than rejected here, so its handling rests
            // with the native call and its status code.
            int error = JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COLLECTION_Delete(this.Tag, (bc == null) ? IntPtr.Zero : JAM.Lookup(bc.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public AcousticsAndVibrationBcComponentAccessor Find(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name uses the locale helpers, like
            // AcousticsAndVibrationBcComponentAccessor.Name, and goes to JAM.FreeLocaleString
            // before the status check, so it is handed back on failure too.
            IntPtr intPtr = JAM.ToLocaleString(name);
            IntPtr found = new IntPtr();
            int error = JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COLLECTION_Find(this.Tag, intPtr, out found);
            JAM.FreeLocaleString(intPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (AcousticsAndVibrationBcComponentAccessor) NXObjectManager.Get(JAM.Lookup(found));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
