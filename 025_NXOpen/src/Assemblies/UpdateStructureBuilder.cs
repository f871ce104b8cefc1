/*
 * Exposes a native builder's settings for updating an assembly structure: whether every level is
 * updated, how many levels are updated, and the selection list that names the structure. Each
 * property accessor resolves the builder's Tag to a native pointer with JAM.Lookup and calls a
 * libassy entry point. Any nonzero status becomes an NXException, so a failed call never returns a
 * value or silently keeps a setting. Getters begin with JAM.StartCall() and setters with
 * JAM.StartCall("assemblies"), and each then calls JAM.SetLicenseContext before the native call.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Assemblies
{
    public class UpdateStructureBuilder : Builder
    {
        #region Internal Methods
        /// <summary>
        /// The out flag is marshalled as a one-byte bool (UnmanagedType.I1).
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call to
        /// these entry points.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_get_is_update_all_levels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UPDATE_STRUCTURE_BUILDER_get_is_update_all_levels(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I1)] out bool isUpdateAllLevels);

        [DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_set_is_update_all_levels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UPDATE_STRUCTURE_BUILDER_set_is_update_all_levels(
            IntPtr builder, 
            bool isUpdateAllLevels);

        [DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_get_number_of_levels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UPDATE_STRUCTURE_BUILDER_get_number_of_levels(
            IntPtr builder,
            out int numberOfLevels);

        [DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_set_number_of_levels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UPDATE_STRUCTURE_BUILDER_set_number_of_levels(
            IntPtr builder,
            int numberOfLevels);

        /// <summary>
        /// Only a native pointer comes back; StructureToUpdate turns it into a managed
        /// SelectDisplayableObjectList.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_get_structure_to_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UPDATE_STRUCTURE_BUILDER_get_structure_to_update(
            IntPtr builder,
            out IntPtr structureToUpdate);

        #endregion

        /// <summary>
        /// Parameterless and protected internal, so only derived classes or code in this assembly
        /// can construct it.
        /// </summary>
        protected internal UpdateStructureBuilder() {}

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the flag to indicate whether all levels of the structure are
        /// updated
        /// </summary>
        public bool IsUpdateAllLevels
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isUpdateAllLevels;
                // Status and value come back separately, and the out value is used only when
                // status is 0.
                int status = JA_UPDATE_STRUCTURE_BUILDER_get_is_update_all_levels(JAM.Lookup(Tag), out isUpdateAllLevels);
                if(status != 0)    
                {
                    throw NXException.Create(status);
                }
                return isUpdateAllLevels;
                
            }
            set
            {
                JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isUpdateAllLevels = value;
                // The Tag is resolved again on every call rather than cached, so each access uses
                // the current lookup.
                int status = JA_UPDATE_STRUCTURE_BUILDER_set_is_update_all_levels(JAM.Lookup(Tag), isUpdateAllLevels);
                if(status != 0)    
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Represents the number of levels of the structure to be updated
        /// </summary>
        public int NumberOfLevels
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfLevels;
                // Same pattern as IsUpdateAllLevels: the int count is returned only after a zero
                // status.
                int status = JA_UPDATE_STRUCTURE_BUILDER_get_number_of_levels(JAM.Lookup(Tag), out numberOfLevels);
                if(status != 0)    
                {
                    throw NXException.Create(status);
                }
                return numberOfLevels;
                
            }
            set
            {
                JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made here, so a value such as 0 or a negative count goes
                // straight to the native setter; any rejection can only surface as a nonzero
                // status and an NXException.
                int numberOfLevels = value;
                int status = JA_UPDATE_STRUCTURE_BUILDER_set_number_of_levels(JAM.Lookup(Tag), numberOfLevels);
                if(status != 0)    
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Represents the structure to be updated
        /// </summary>
        public NXOpen.SelectDisplayableObjectList StructureToUpdate
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr structureToUpdate;
                int status = JA_UPDATE_STRUCTURE_BUILDER_get_structure_to_update(JAM.Lookup(Tag), out structureToUpdate);
                if(status != 0)    
                {
                    throw NXException.Create(status);
                }
                // The returned pointer is passed through JAM.Lookup and then to
                // NXObjectManager.Get with the expected type name, and the result is cast. If the
                // object is of another type, the explicit cast throws InvalidCastException.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(structureToUpdate), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
