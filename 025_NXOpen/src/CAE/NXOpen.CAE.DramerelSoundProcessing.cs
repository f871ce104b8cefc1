/*
 * Controls one sound-processing result and its four child collections: sources, treatments,
 * impulse responses and tracks. initialize builds those collections, each owned by this object,
 * and the properties hand back the same instances afterwards. Play, Stop, Plot, Save and the Name
 * property each resolve the object's tag to a native pointer with JAM.Lookup. They then call the
 * sound-processing library and throw NXException on a nonzero status. Text arguments are converted
 * before the call and freed before the status is checked.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DramerelSoundProcessing : NXOpen.NXObject
    {
        /// <summary>
        /// These four stay null until initialize runs, and the matching properties return them as
        /// they are.
        /// </summary>
        private NXOpen.CAE.DramerelSoundProcessingSourcesCollection sources;
        private NXOpen.CAE.DramerelSoundProcessingTreatmentsCollection treatments;
        private NXOpen.CAE.DramerelSoundProcessingImpulseResponsesCollection impulseResponses;
        private NXOpen.CAE.DramerelSoundProcessingTracksCollection tracks;
        protected internal DramerelSoundProcessing()
        {
        }
        internal void initialize()
        {
            // The base is initialized first, so this object is complete before it is handed to the
            // collections as their owner.
            base.initialize();
            this.sources = new NXOpen.CAE.DramerelSoundProcessingSourcesCollection(this);
            this.sources.initialize();
            this.treatments = new NXOpen.CAE.DramerelSoundProcessingTreatmentsCollection(this);
            this.treatments.initialize();
            this.impulseResponses = new NXOpen.CAE.DramerelSoundProcessingImpulseResponsesCollection(this);
            this.impulseResponses.initialize();
            this.tracks = new NXOpen.CAE.DramerelSoundProcessingTracksCollection(this);
            this.tracks.initialize();
        }
        /// <summary>
        /// Returns the cached collection without asking the native side again.
        /// </summary>
        public NXOpen.CAE.DramerelSoundProcessingSourcesCollection Sources
        {
            get
            {
                return this.sources;
            }
        }
        public NXOpen.CAE.DramerelSoundProcessingTreatmentsCollection Treatments
        {
            get
            {
                return this.treatments;
            }
        }
        public NXOpen.CAE.DramerelSoundProcessingImpulseResponsesCollection ImpulseResponses
        {
            get
            {
                return this.impulseResponses;
            }
        }
        public NXOpen.CAE.DramerelSoundProcessingTracksCollection Tracks
        {
            get
            {
                return this.tracks;
            }
        }
        [DllImport("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_Play", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_Play(IntPtr soundProcessing, bool loop);
        /// <summary>
        /// loop is passed through unchanged. Stop is the counterpart call on the same native
        /// pointer.
        /// </summary>
        public void Play(bool loop)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends a pointer from JAM.Lookup rather than the tag itself, unlike the solution-step
            // wrappers, which pass tags directly.
            int jamStatus = JA_CAE_DRAMEREL_SOUND_PROCESSING_Play(NXOpen.Utilities.JAM.Lookup(this.Tag), loop);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        [DllImport("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_Stop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_Stop(IntPtr soundProcessing);
        public void Stop()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_CAE_DRAMEREL_SOUND_PROCESSING_Stop(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        [DllImport("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_Plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_Plot(IntPtr soundProcessing, System.Int32 deviceIndex, System.Int32 viewportIndex);
        /// <summary>
        /// Both indices go to the native side without any range check here.
        /// </summary>
        public void Plot(System.Int32 deviceIndex, System.Int32 viewportIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_CAE_DRAMEREL_SOUND_PROCESSING_Plot(NXOpen.Utilities.JAM.Lookup(this.Tag), deviceIndex, viewportIndex);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        [DllImport("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_Save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_Save(IntPtr soundProcessing, IntPtr fileName);
        /// <summary>
        /// fileName is converted with ToText, and where the file goes is decided by the native
        /// Save.
        /// </summary>
        public void Save(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr mlFileName = JAM.ToText(fileName);
            int jamStatus = JA_CAE_DRAMEREL_SOUND_PROCESSING_Save(NXOpen.Utilities.JAM.Lookup(this.Tag), mlFileName);
            // Freed before the status check, so the converted name is released whether the save
            // succeeds or fails.
            JAM.TextFree(mlFileName);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        [DllImport("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_get_Name(IntPtr soundProcessing, out IntPtr name);
        [DllImport("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_set_Name(IntPtr soundProcessing, IntPtr name);
        public System.String Name
        {
            get
            {
                // The getter calls StartCall with no license names, while the setter passes the
                // two license names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int jamStatus = JA_CAE_DRAMEREL_SOUND_PROCESSING_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                // Converts the native text to a managed string after the status check has passed.
                return JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter follows the same convert, call and free order as Save.
                IntPtr mlName = JAM.ToText(value);
                int jamStatus = JA_CAE_DRAMEREL_SOUND_PROCESSING_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), mlName);
                JAM.TextFree(mlName);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
            }
        }
    }
}
