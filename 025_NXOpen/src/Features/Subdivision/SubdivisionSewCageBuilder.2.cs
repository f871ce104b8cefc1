/*
 * Exposes two edge selections held by a native sew-cage builder, reached through the builder's
 * Tag. Both properties follow the same sequence: StartCall, then a native getter that fills an out
 * handle, then a check that turns a nonzero code into an NXException. Finally Lookup and
 * NXObjectManager.Get map the handle to a SelectCageObjectData.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubdivisionSewCageBuilder : Builder
    {
        protected internal SubdivisionSewCageBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges1(IntPtr builder, out IntPtr selectedEdges1);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges2(IntPtr builder, out IntPtr selectedEdges2);

        /// <summary>
        /// This property only reads, and each read makes a new native call because the class keeps
        /// no fields. SelectedEdges1 and SelectedEdges2 differ only in the entry point they call.
        /// </summary>
        public SelectCageObjectData SelectedEdges1
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectedEdges = new IntPtr();
                int ex = JA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges1(Utilities.JAM.Lookup(base.Tag), out selectedEdges);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectCageObjectData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedEdges));
            }
        }

        /// <summary>
        /// Same pattern as SelectedEdges1, but bound to the SelectedEdges2 entry point, so mixing
        /// up the two properties reads the other selection.
        /// </summary>
        public SelectCageObjectData SelectedEdges2
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectedEdges = new IntPtr();
                int ex = JA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges2(Utilities.JAM.Lookup(base.Tag), out selectedEdges);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectCageObjectData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedEdges));
            }
        }
    }
}
