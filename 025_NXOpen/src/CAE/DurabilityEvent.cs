/*
 * Wraps a native durability event object so callers can rename it and read or change its activity
 * status, which says whether the event can become part of solve setup. Each member passes
 * "nx_adv_durability" to StartCall, sets the license context, calls a libdurability entry point
 * with the event's Tag passed directly, and throws an NXException for any nonzero return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary> Represents a <see cref="NXOpen.CAE.DurabilityEvent"/> </summary>
    public class DurabilityEvent : NXObject
    {
        #region Invocation
        protected internal DurabilityEvent()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_rename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_rename(Tag tEvent, IntPtr name);
        /// <summary>
        /// The out bool is marshalled as a one-byte value, where zero reads as false and any
        /// nonzero byte as true.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_get_activity_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_get_activity_status(Tag tEvent, [MarshalAs(UnmanagedType.U1)] out bool activityStatus);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_set_activity_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_set_activity_status(Tag tEvent, bool activityStatus);
        #endregion

        #region Methods
        ///<summary>
        /// Renames an existing event.
        ///</summary>
        ///
        /// <param name="name">
        /// New name for the event.
        /// </param>
        ///
        public void Rename(string name)
        {
            JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the new name into a locale-encoded buffer. The buffer is freed right after
            // the native call and before the error check, so it is released even when the rename
            // fails.
            IntPtr name_local = JAM.ToLocaleString(name);
            int error = JA_DURABILITY_EVENT_rename(this.Tag, name_local);
            JAM.FreeLocaleString(name_local);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Properties
        ///<summary>
        /// Returns value indicating if the event can become part of solve setup.
        ///</summary>
        ///
        /// <value>
        /// Activity status of the event.
        /// </value>
        ///
        public bool ActivityStatus
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // The event passes its own Tag straight to the entry point, with no JAM.Lookup.
                int error = JA_DURABILITY_EVENT_get_activity_status(this.Tag, out value);
                if (error != 0)
                    throw NXException.Create(error);

                return value;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast changes nothing; the value goes unchanged to the native setter.
                bool value_local = (bool)value;
                int error = JA_DURABILITY_EVENT_set_activity_status(this.Tag, value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        #endregion
    }
}
