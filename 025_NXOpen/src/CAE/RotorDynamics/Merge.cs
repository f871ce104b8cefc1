/*
 * Merges the set of files named in u18Names through the native rotor-dynamics library and returns
 * the text the native side reports back. CompleteMerge and CompleteMerge2 share one flow: convert
 * the names and three strings to native buffers, make the call, free every buffer, then either
 * throw on a non-zero status or return the problem text. CompleteMerge2 differs only by the extra
 * theAskQualification flag. GetMerge hands out one shared instance, remote or local depending on
 * the session.
 */
namespace NXOpen.CAE.RotorDynamics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Merge : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// The shared instance keeps the session passed to the first GetMerge call, and later calls
        /// return it unchanged.
        /// </summary>
        private static Merge theMerge;

        protected internal Merge(Session owner)
        {
            this.m_owner = owner;
        }

        public string CompleteMerge(string[] u18Names, double zoneValue, bool executableFolderChoice, string executableFolder, string configVar, string outputName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // u18Names must not be null, since its Length supplies the count. Three names give
            // numFiles 3 and an array of three locale-encoded string pointers.
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(u18Names);
            IntPtr ptr = JAM.ToText(executableFolder);
            IntPtr ptr2 = JAM.ToText(configVar);
            IntPtr ptr3 = JAM.ToText(outputName);
            IntPtr problemOut;
            int error = JA_CAE_ROTORDYNAMICS_MERGE_CompleteMerge(u18Names.Length, ptrArray, zoneValue, executableFolderChoice, ptr, ptr2, ptr3, out problemOut);
            // All four buffers are freed before the status check, so they are released on failure
            // as well as on success.
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            JAM.TextFree(ptr3);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A non-zero status is the only case that throws. Any problem description the native
            // side produces comes back as this returned string.
            return JAM.ToStringFromText(problemOut);
        }

        public string CompleteMerge2(string[] u18Names, double zoneValue, bool executableFolderChoice, bool theAskQualification, string executableFolder, string configVar, string outputName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(u18Names);
            IntPtr ptr = JAM.ToText(executableFolder);
            IntPtr ptr2 = JAM.ToText(configVar);
            IntPtr ptr3 = JAM.ToText(outputName);
            IntPtr problemOut;
            // The two bools sit side by side, so executableFolderChoice and theAskQualification
            // must stay in the order of the native signature. Swapping them would still compile
            // and run.
            int error = JA_CAE_ROTORDYNAMICS_MERGE_CompleteMerge2(u18Names.Length, ptrArray, zoneValue, executableFolderChoice, theAskQualification, ptr, ptr2, ptr3, out problemOut);
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            JAM.TextFree(ptr3);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringFromText(problemOut);
        }

        [DllImport("libnasrotordynamicsutils", EntryPoint="XJA_CAE_ROTORDYNAMICS_MERGE_CompleteMerge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_MERGE_CompleteMerge(int numFiles, IntPtr[] u18Names, double zoneValue, bool executableFolderChoice, IntPtr executableFolder, IntPtr configVar, IntPtr outputName, out IntPtr problemOut);
        [DllImport("libnasrotordynamicsutils", EntryPoint="XJA_CAE_ROTORDYNAMICS_MERGE_CompleteMerge2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ROTORDYNAMICS_MERGE_CompleteMerge2(int numFiles, IntPtr[] u18Names, double zoneValue, bool executableFolderChoice, bool theAskQualification, IntPtr executableFolder, IntPtr configVar, IntPtr outputName, out IntPtr problemOut);
        public static Merge GetMerge(Session owner)
        {
            if (theMerge == null)
            {
                try
                {
                    CreateMerge(owner);
                }
                catch (Exception exception)
                {
                    throw exception;
                }
            }
            return theMerge;
        }

        internal void initialize()
        {
            base.initialize();
        }

        private static void CreateMerge(Session owner)
        {
            // A remote session receives the server object without a local initialize call. Only a
            // locally built instance is initialized.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theMerge = (Merge) NXRemotingHelper.GetServerObject(typeof(Merge), owner);
            }
            else
            {
                theMerge = new Merge(owner);
                theMerge.initialize();
            }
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
