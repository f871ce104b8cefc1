/*
 * Exposes a builder's face selection, reference index and settings builder through libpmi exports.
 * Unlike tag-based wrappers, each call first converts this.Tag to a native pointer with
 * JAM.Lookup. Pointer results are converted back the same way and resolved by NXObjectManager.Get
 * instead of being wrapped anew. Every member runs StartCall, then SetLicenseContext, then the
 * native call, and throws NXException.Create on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class BaseCenterline3dBuilder : CenterlineBuilder
    {
        /// <summary>
        /// These exports take the builder as an IntPtr rather than a Tag, which is why every caller
        /// passes JAM.Lookup(this.Tag).
        /// </summary>
        [DllImportAttribute("libpmi", EntryPoint = "XJA_BASE_CENTERLINE3D_BUILDER_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_BASE_CENTERLINE3D_BUILDER_get_face(IntPtr builder, out IntPtr face);
        [DllImportAttribute("libpmi", EntryPoint = "XJA_BASE_CENTERLINE3D_BUILDER_get_reference_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_BASE_CENTERLINE3D_BUILDER_get_reference_index(IntPtr builder, out int referenceIndex);
        [DllImportAttribute("libpmi", EntryPoint = "XJA_BASE_CENTERLINE3D_BUILDER_set_reference_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_BASE_CENTERLINE3D_BUILDER_set_reference_index(IntPtr builder, int referenceIndex);
        [DllImportAttribute("libpmi", EntryPoint = "XJA_BASE_CENTERLINE3D_BUILDER_get_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_BASE_CENTERLINE3D_BUILDER_get_settings(IntPtr builder, out IntPtr settings);

        protected internal BaseCenterline3dBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObjectList Face
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr face;
                // The face out pointer is valid only after a zero status, which the check below
                // guarantees before it is used.
                int jamStat = JA_BASE_CENTERLINE3D_BUILDER_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out face);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                // The type name "NXOpen.SelectNXObjectList" is passed to NXObjectManager.Get along
                // with the looked-up pointer, and the result is then cast to that type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(face), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// No managed range check is made, so an unacceptable index is rejected natively and
        /// reported as an NXException.
        /// </summary>
        public int ReferenceIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int referenceIndex;
                int jamStat = JA_BASE_CENTERLINE3D_BUILDER_get_reference_index( NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceIndex);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                return referenceIndex;
            }
            set
            {
                // Only the setter passes licence names, here "drafting" and "geometric_tol"; the
                // getters pass none.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmpValue = value;
                int jamStat = JA_BASE_CENTERLINE3D_BUILDER_set_reference_index(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
            }
        }

        public Centerline3dSettingsBuilder Settings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr settings;
                int jamStat = JA_BASE_CENTERLINE3D_BUILDER_get_settings( NXOpen.Utilities.JAM.Lookup(this.Tag), out settings);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                // No type name is passed to NXObjectManager.Get here, and the cast throws
                // InvalidCastException if the object found is not a Centerline3dSettingsBuilder.
                return (NXOpen.Annotations.Centerline3dSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settings));
            }
        }
    }
}
