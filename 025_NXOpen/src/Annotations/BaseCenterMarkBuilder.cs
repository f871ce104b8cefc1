/*
 * Wraps a center mark builder: removing a location by index, the selected location list, the
 * MultipleCenterMarks flag and the settings builder, all through libpmi exports. Each call
 * converts this.Tag to a native pointer with JAM.Lookup. Pointer results go back through
 * JAM.Lookup and NXObjectManager.Get. Mutating members pass "drafting" and "geometric_tol" to
 * StartCall, getters pass none, and any nonzero native status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class BaseCenterMarkBuilder : NXOpen.Annotations.CenterlineBuilder
    {
        /// <summary>
        /// The index goes to native code as is, so bounds are enforced there and a rejected index
        /// surfaces as an NXException.
        /// </summary>
        [DllImportAttribute("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_remove_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_BASE_CENTER_MARK_BUILDER_remove_location(IntPtr builder, int index);
        [DllImportAttribute("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_get_locations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_BASE_CENTER_MARK_BUILDER_get_locations(IntPtr builder, out IntPtr locationObject);
        /// <summary>
        /// The getter's out bool is marshalled as one byte (U1).
        /// </summary>
        [DllImportAttribute("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_get_multiple_center_marks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_BASE_CENTER_MARK_BUILDER_get_multiple_center_marks(IntPtr builder, [MarshalAsAttribute(UnmanagedType.U1)] out bool multipleCenterlines);
        /// <summary>
        /// The setter's bool parameter has no MarshalAs attribute, so it uses the default P/Invoke
        /// bool marshalling rather than the U1 used by the getter.
        /// </summary>
        [DllImportAttribute("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_set_multiple_center_marks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_BASE_CENTER_MARK_BUILDER_set_multiple_center_marks(IntPtr builder, bool multipleCenterlines);
        [DllImportAttribute("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_get_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_BASE_CENTER_MARK_BUILDER_get_settings(IntPtr builder, out IntPtr settings);

        protected internal BaseCenterMarkBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// RemoveLocation changes builder state, so it needs the same licence names as the
        /// MultipleCenterMarks setter.
        /// </summary>
        public void RemoveLocation(int index)
        {
            NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup supplies the native builder pointer that this export expects in place of
            // the Tag.
            int jamStat = JA_BASE_CENTER_MARK_BUILDER_remove_location( NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (jamStat != 0)
                throw NXException.Create(jamStat);
        }

        public SelectNXObjectList Locations
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr locationObject;
                int jamStat = JA_BASE_CENTER_MARK_BUILDER_get_locations( NXOpen.Utilities.JAM.Lookup(this.Tag), out locationObject);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                // As in the other builder, the expected type name is passed explicitly to
                // NXObjectManager.Get, and the result is cast to SelectNXObjectList.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(locationObject), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The value round-trips unchanged, and the getter and setter call separate native exports.
        /// </summary>
        public bool MultipleCenterMarks
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool multipleCenterlines;
                int jamStat = JA_BASE_CENTER_MARK_BUILDER_get_multiple_center_marks( NXOpen.Utilities.JAM.Lookup(this.Tag), out multipleCenterlines);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                return multipleCenterlines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local before the call, so the native export receives a
                // plain bool argument.
                bool tmpValue = value;
                int jamStat = JA_BASE_CENTER_MARK_BUILDER_set_multiple_center_marks( NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
            }
        }

        public CenterMarkSettingsBuilder Settings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr settings;
                int jamStat = JA_BASE_CENTER_MARK_BUILDER_get_settings( NXOpen.Utilities.JAM.Lookup(this.Tag), out settings);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                // The cast throws InvalidCastException if the object resolved from the settings
                // pointer is not a CenterMarkSettingsBuilder.
                return (NXOpen.Annotations.CenterMarkSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settings));
            }
        }
    }
}
