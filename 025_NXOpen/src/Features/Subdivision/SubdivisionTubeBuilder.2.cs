/*
 * Wraps a native tube builder reached through its Tag, exposing a path selection, a Size
 * expression and an integer segment count. No managed state is kept, so every access is a native
 * call. Each call is preceded by StartCall and followed by a check that throws NXException on a
 * nonzero code. Only the NumberOfSegments setter passes a name, "nx_subdivision", to StartCall.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubdivisionTubeBuilder : Builder
    {
        protected internal SubdivisionTubeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only NumberOfSegments has a native setter. The path and size entry points only read,
        /// returning handles through an out IntPtr.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_NumberOfSegments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_NumberOfSegments(IntPtr builder, out int numberOfSegments);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_PathObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_PathObject(IntPtr builder, out IntPtr pathObject);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_Size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_Size(IntPtr builder, out IntPtr size);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_set_NumberOfSegments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_set_NumberOfSegments(IntPtr builder, int numberOfSegments);
        /// <summary>
        /// The count is forwarded with no check in this code; for example, 0 or -3 reaches the
        /// native entry point unchanged. Only a nonzero return code from it makes the setter throw.
        /// </summary>
        public int NumberOfSegments
        {
            get
            {
                Utilities.JAM.StartCall();
                int numberOfSegments = new int();
                int ex = JA_SUBDIVISION_TUBE_BUILDER_get_NumberOfSegments(Utilities.JAM.Lookup(base.Tag), out numberOfSegments);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return numberOfSegments;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                int numberOfSegments = value;
                int ex = JA_SUBDIVISION_TUBE_BUILDER_set_NumberOfSegments(Utilities.JAM.Lookup(base.Tag), numberOfSegments);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// This selection object can only be read. The out handle goes through Lookup and
        /// NXObjectManager.Get, and the cast throws InvalidCastException if the object is not a
        /// SelectCageObjectData.
        /// </summary>
        public SelectCageObjectData PathObject
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pathObject = new IntPtr();
                int ex = JA_SUBDIVISION_TUBE_BUILDER_get_PathObject(Utilities.JAM.Lookup(base.Tag), out pathObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectCageObjectData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pathObject));
            }
        }

        /// <summary>
        /// There is no setter: the size is returned as the Expression object itself, resolved the
        /// same way, not as a number.
        /// </summary>
        public Expression Size
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr size = new IntPtr();
                int ex = JA_SUBDIVISION_TUBE_BUILDER_get_Size(Utilities.JAM.Lookup(base.Tag), out size);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(size));
            }
        }
    }
}
