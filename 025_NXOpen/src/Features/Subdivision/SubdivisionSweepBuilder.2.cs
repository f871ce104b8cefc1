/*
 * Wraps a native sweep builder reached through its Tag, exposing two lists of cage sections,
 * Guides and Sections, plus a CanSew flag and a Continuity choice. The class holds no fields, so
 * each accessor is a separate native round trip. That trip is StartCall, then the entry point
 * called with the handle from Lookup(base.Tag), then an NXException for any nonzero code. Setters
 * pass "nx_subdivision" to StartCall, while getters pass nothing.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen.Features.Subdivision;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubdivisionSweepBuilder : Builder
    {
        protected internal SubdivisionSweepBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_get_CanSew", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_get_CanSew(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canSew);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_get_Continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_get_Continuity(IntPtr builder, out SubdivisionSweepBuilder.ContinuityType continuity);
        /// <summary>
        /// Both list getters hand back a native handle through an out IntPtr, which the properties
        /// below resolve; neither list has a setter entry point.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_get_Guides", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_get_Guides(IntPtr builder, out IntPtr guides);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_get_Sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_get_Sections(IntPtr builder, out IntPtr sections);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_set_CanSew", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_set_CanSew(IntPtr builder, bool canSew);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SWEEP_BUILDER_set_Continuity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SWEEP_BUILDER_set_Continuity(IntPtr builder, SubdivisionSweepBuilder.ContinuityType continuity);
        /// <summary>
        /// Every read and write goes straight to native code. With no managed field, a value set
        /// here shows up on the next get only as the native builder reports it back.
        /// </summary>
        public bool CanSew
        {
            get
            {
                Utilities.JAM.StartCall();
                bool canSew = new bool();
                int ex = JA_SUBDIVISION_SWEEP_BUILDER_get_CanSew(Utilities.JAM.Lookup(base.Tag), out canSew);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return canSew;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                bool canSew = value;
                int ex = JA_SUBDIVISION_SWEEP_BUILDER_set_CanSew(Utilities.JAM.Lookup(base.Tag), canSew);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// ContinuityType crosses as its int value: Smooth is 0 and Sharp is 1. The setter forwards
        /// any value unchecked, so (ContinuityType)7 is sent as 7.
        /// </summary>
        public SubdivisionSweepBuilder.ContinuityType Continuity
        {
            get
            {
                Utilities.JAM.StartCall();
                SubdivisionSweepBuilder.ContinuityType continuity = new SubdivisionSweepBuilder.ContinuityType();
                int ex = JA_SUBDIVISION_SWEEP_BUILDER_get_Continuity(Utilities.JAM.Lookup(base.Tag), out continuity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return continuity;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                SubdivisionSweepBuilder.ContinuityType continuity = value;
                int ex = JA_SUBDIVISION_SWEEP_BUILDER_set_Continuity(Utilities.JAM.Lookup(base.Tag), continuity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Unlike the selection lookups in the other builders, Get here also receives the full type
        /// name "NXOpen.Features.Subdivision.CageSectionDataList" along with the resolved handle.
        /// The result is cast to that type.
        /// </summary>
        public CageSectionDataList Guides
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr guides = new IntPtr();
                int ex = JA_SUBDIVISION_SWEEP_BUILDER_get_Guides(Utilities.JAM.Lookup(base.Tag), out guides);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (CageSectionDataList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(guides), "NXOpen.Features.Subdivision.CageSectionDataList");
            }
        }

        /// <summary>
        /// Same lookup as Guides but through the sections entry point. The two lists come from
        /// separate native getters, so confusing the properties reads the wrong list.
        /// </summary>
        public CageSectionDataList Sections
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr sections = new IntPtr();
                int ex = JA_SUBDIVISION_SWEEP_BUILDER_get_Sections(Utilities.JAM.Lookup(base.Tag), out sections);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (CageSectionDataList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(sections), "NXOpen.Features.Subdivision.CageSectionDataList");
            }
        }

        /// <summary>
        /// The implicit values 0 and 1 are what the native side receives, so changing the member
        /// order changes that mapping.
        /// </summary>
        public enum ContinuityType
        {
            Smooth,
            Sharp
        }
    }
}
