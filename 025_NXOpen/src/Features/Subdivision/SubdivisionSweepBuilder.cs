/*
 * Wraps a native sweep builder. Guides and Sections return lists of cage section data for scripts
 * to fill, while CanSew and Continuity are plain values read and written straight through to the
 * native builder. Nothing is cached in this class, so each read reports the native state at that
 * moment. Every accessor maps the Tag to a native handle, calls one entry point, throws an
 * NXException built from any nonzero status, and then converts the out value.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubdivisionSweepBuilder : Builder
    {
        /// <summary>
        /// The getter receives the native bool as a single byte, through UnmanagedType.U1.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_get_CanSew"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_get_CanSew(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canSew);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_set_CanSew"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_set_CanSew(IntPtr builder, bool canSew);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_get_Continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_get_Continuity(IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionSweepBuilder.ContinuityType continuity);
        /// <summary>
        /// ContinuityType crosses the boundary as its int value, with Smooth as 0 and Sharp as 1.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_set_Continuity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_set_Continuity(IntPtr builder, NXOpen.Features.Subdivision.SubdivisionSweepBuilder.ContinuityType continuity);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_get_Guides"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_get_Guides(IntPtr builder, out IntPtr guides);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_get_Sections"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_get_Sections(IntPtr builder, out IntPtr sections);

        protected internal SubdivisionSweepBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool CanSew
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canSew;
                int returnValue = JA_SUBDIVISION_SWEEP_BUILDER_get_CanSew(NXOpen.Utilities.JAM.Lookup(this.Tag), out canSew);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // canSew is returned only after the status check, so a failed call throws instead
                // of yielding the default false.
                return canSew;
            }
            set
            {
                // Setters pass one name to StartCall, while the getters pass none.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool localValue = value;
                int returnValue = JA_SUBDIVISION_SWEEP_BUILDER_set_CanSew(NXOpen.Utilities.JAM.Lookup(this.Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public NXOpen.Features.Subdivision.SubdivisionSweepBuilder.ContinuityType Continuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionSweepBuilder.ContinuityType continuity;
                int returnValue = JA_SUBDIVISION_SWEEP_BUILDER_get_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return continuity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no range check here. Any ContinuityType, including one cast from an int
                // outside Smooth and Sharp, is forwarded to the native setter, and only a nonzero
                // status stops it.
                NXOpen.Features.Subdivision.SubdivisionSweepBuilder.ContinuityType localValue = value;
                int returnValue = JA_SUBDIVISION_SWEEP_BUILDER_set_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public CageSectionDataList Guides
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr typePtr;
                int returnValue = JA_SUBDIVISION_SWEEP_BUILDER_get_Guides(NXOpen.Utilities.JAM.Lookup(this.Tag), out typePtr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Get is given the list's full type name along with the handle, unlike the
                // single-object getters in these builders, and the result is then cast to
                // CageSectionDataList.
                return (CageSectionDataList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(typePtr), "NXOpen.Features.Subdivision.CageSectionDataList");
            }
        }

        public CageSectionDataList Sections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr typePtr;
                int returnValue = JA_SUBDIVISION_SWEEP_BUILDER_get_Sections(NXOpen.Utilities.JAM.Lookup(this.Tag), out typePtr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Sections is read exactly like Guides, and both return CageSectionDataList. The
                // two lists can only be told apart by which property returned them.
                return (CageSectionDataList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(typePtr), "NXOpen.Features.Subdivision.CageSectionDataList");
            }
        }

        /// <summary>
        /// The declaration order fixes the int values that the native library receives.
        /// </summary>
        public enum ContinuityType
        {
            Smooth,
            Sharp
        }
    }
}
