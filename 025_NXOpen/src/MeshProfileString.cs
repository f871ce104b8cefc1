/*
 * Wraps a native profile-string object behind a handle. Its only native call is the dispose entry
 * point used by FreeResource, which throws an NXException on a nonzero status. The three nested
 * enums hold named values and have no behavior here.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MeshProfileString : TransientObject
    {
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_PROFILE_STRING_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_PROFILE_STRING_dispose(IntPtr profile);
        protected internal MeshProfileString(IntPtr ptr) : base(ptr)
        {
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_MESH_PROFILE_STRING_dispose((IntPtr) base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public enum InsertOrder
        {
            /// <summary>
            /// After is 0 and Before is 1, so default(InsertOrder) is After.
            /// </summary>
            After,
            Before
        }

        public enum SelectedPoint
        {
            None,
            First,
            Last,
            Both
        }

        /// <summary>
        /// Profile starts at 1 and the rest follow on, from Guide 2 to Spine 5, so default(Type),
        /// which is 0, names no member.
        /// </summary>
        public enum Type
        {
            Profile = 1,
            Guide,
            Orient,
            Scale,
            Spine
        }
    }
}
