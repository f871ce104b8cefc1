/*
 * Wraps a native vibration data source in libdurspecialist. Callers can remove, clear and rename
 * the vibration and correlation input definitions it holds, and can trigger the native information
 * call for each kind. Each method resolves this object's Tag to a native handle with JAM.Lookup,
 * calls one Cdecl entry point, and throws an NXException built from any nonzero status. Definition
 * arguments are sent as their own looked-up handles, with null sent as IntPtr.Zero. Rename strings
 * are converted to native text, which is freed after the call.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using Utilities;
    using NXOpen;

    /// <summary>
    /// Derives from NXObject and keeps no managed fields of its own; every member forwards to the
    /// native data source.
    /// </summary>
    public class DurSpecialistVibrationDataSource : NXObject
    {
        /// <summary>
        /// vds is this data source's handle and vid the handle of the definition to remove; both
        /// are IntPtr values produced by JAM.Lookup.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RemoveVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RemoveVibrationInputDefinition(IntPtr vds, IntPtr vid);
        
        /// <summary>
        /// Takes only the data source handle and returns only a status, so this import passes no
        /// information back to managed code.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_VibrationInputsInformation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_VibrationInputsInformation(IntPtr vds);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RemoveCorrelationInputDefinition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RemoveCorrelationInputDefinition(IntPtr vds, IntPtr cid);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_ClearVibrationInputDefinitions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_ClearVibrationInputDefinitions(IntPtr vds);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_ClearCorrelationInputDefinitions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_ClearCorrelationInputDefinitions(IntPtr vds);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_CorrelationInputsInformation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_CorrelationInputsInformation(IntPtr vds);
        
        /// <summary>
        /// The name arrives as a native text pointer made by JAM.ToText, and the wrapper frees it
        /// after the call returns.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RenameVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RenameVibrationInputDefinition(IntPtr vds, IntPtr vid, IntPtr name);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RenameCorrelationInputDefinition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RenameCorrelationInputDefinition(IntPtr vds, IntPtr cid, IntPtr name);
        
        // Constructor

        protected internal DurSpecialistVibrationDataSource() : base()
        {
            
        }

        /// <summary>
        /// Hides the inherited initialize and only calls the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        ///<summary>Remove one vibration input definition</summary>
        public void RemoveVibrationInputDefinition(DurSpecialistVibrationInputDefinition vid)
        {
            JAM.StartCall("sc_dur_specialist");
            // A null vid is sent as IntPtr.Zero instead of being looked up, so the native status
            // code alone decides what happens when no definition is given.
            int __retVal = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RemoveVibrationInputDefinition(JAM.Lookup(this.Tag), vid == null ? IntPtr.Zero : JAM.Lookup(vid.Tag));
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Get the information of the vibration response inputs.</summary>
        public void VibrationInputsInformation()
        {
            JAM.StartCall("sc_dur_specialist");
            // The method is void and the native call fills no out parameter, so callers get no
            // data back, only an exception on a nonzero status.
            int __retVal = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_VibrationInputsInformation(JAM.Lookup(this.Tag));
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Remove one correlation input definition</summary>
        public void RemoveCorrelationInputDefinition(DurSpecialistCorrelationInputDefinition cid)
        {
            JAM.StartCall("sc_dur_specialist");
            // A null cid becomes IntPtr.Zero, the same null handling as
            // RemoveVibrationInputDefinition.
            int __retVal = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RemoveCorrelationInputDefinition(JAM.Lookup(this.Tag), cid == null ? IntPtr.Zero : JAM.Lookup(cid.Tag));
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Remove all vibration input definitions</summary>
        public void ClearVibrationInputDefinitions()
        {
            JAM.StartCall("sc_dur_specialist");
            // Clearing needs only the data source handle; unlike the single removals, no
            // definition handle is looked up.
            int __retVal = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_ClearVibrationInputDefinitions(JAM.Lookup(this.Tag));
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Remove all correlation input definitions</summary>
        public void ClearCorrelationInputDefinitions()
        {
            JAM.StartCall("sc_dur_specialist");
            int __retVal = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_ClearCorrelationInputDefinitions(JAM.Lookup(this.Tag));
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Get the correlation definitions.</summary>
        public void CorrelationInputsInformation()
        {
            // Like VibrationInputsInformation, this passes only the handle and gives back nothing
            // beyond the status check.
            JAM.StartCall("sc_dur_specialist");
            int __retVal = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_CorrelationInputsInformation(JAM.Lookup(this.Tag));
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Change the name of one input definition</summary>
        public void RenameVibrationInputDefinition(DurSpecialistVibrationInputDefinition vid, string name)
        {
            // Unlike the other methods in this class, both rename methods call StartCall without
            // the sc_dur_specialist argument.
            JAM.StartCall();
            IntPtr name__;
            name__ = JAM.ToText(name);
            int __retVal = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RenameVibrationInputDefinition(JAM.Lookup(this.Tag), vid == null ? IntPtr.Zero : JAM.Lookup(vid.Tag), name__);
            // The text buffer is freed before the status is checked, so it is released even when
            // the native rename fails.
            JAM.TextFree(name__);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Change the name of one input definition</summary>
        public void RenameCorrelationInputDefinition(DurSpecialistCorrelationInputDefinition cid, string name)
        {
            JAM.StartCall();
            IntPtr name__;
            name__ = JAM.ToText(name);
            // A null cid is passed as IntPtr.Zero, while the name is still converted before the
            // call and freed after it.
            int __retVal = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_RenameCorrelationInputDefinition(JAM.Lookup(this.Tag), cid == null ? IntPtr.Zero : JAM.Lookup(cid.Tag), name__);
            JAM.TextFree(name__);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
    }
}
