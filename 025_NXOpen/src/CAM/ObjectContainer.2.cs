/*
 * Forwards cut, copy, paste, paste-before and delete requests to a native container. Each method
 * takes an int array and passes it, with its length, to a libcamsja entry point. All five methods
 * share the same sequence of JAM.StartCall, handle lookup, native call, and NXException on a
 * nonzero status. None of them inspects or validates the integers.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectContainer : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_cut(IntPtr rootBuilder, int count, int[] current);
        /// <summary>
        /// The array length becomes the native count. A null array throws NullReferenceException at
        /// current.Length before any native call, an empty array sends a count of zero, and
        /// duplicate or out-of-range values pass through as given.
        /// </summary>
        public void Cut(int[] current)
        {
            JAM.StartCall();
            int err = JA_CAM_OBJECT_CONTAINER_cut(JAM.Lookup(base.Tag), current.Length, current);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_copy(IntPtr rootBuilder, int count, int[] current);
        /// <summary>
        /// Same contract as Cut; only the native entry point differs.
        /// </summary>
        public void Copy(int[] current)
        {
            JAM.StartCall();
            int err = JA_CAM_OBJECT_CONTAINER_copy(JAM.Lookup(base.Tag), current.Length, current);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_paste", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_paste(IntPtr rootBuilder, int count, int[] current);
        /// <summary>
        /// Paste and PasteBefore take the same kind of int array as Cut and Copy, with the same
        /// null and empty-array behaviour, and each calls its own entry point.
        /// </summary>
        public void Paste(int[] current)
        {
            JAM.StartCall();
            int err = JA_CAM_OBJECT_CONTAINER_paste(JAM.Lookup(base.Tag), current.Length, current);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_paste_before", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_paste_before(IntPtr rootBuilder, int count, int[] current);
        public void PasteBefore(int[] current)
        {
            JAM.StartCall();
            int err = JA_CAM_OBJECT_CONTAINER_paste_before(JAM.Lookup(base.Tag), current.Length, current);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_delete(IntPtr rootBuilder, int count, int[] indices);
        /// <summary>
        /// Delete names its array indices. As with the other methods, its length is sent as the
        /// count, and any nonzero status becomes an NXException.
        /// </summary>
        public void Delete(int[] indices)
        {
            JAM.StartCall();
            int err = JA_CAM_OBJECT_CONTAINER_delete(JAM.Lookup(base.Tag), indices.Length, indices);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        protected internal ObjectContainer()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
