/*
 * Runs clipboard-style edits (copy, cut, paste after, paste before and delete) on the members of a
 * container object. Each method sends an int array together with its length to one native entry,
 * using the handle made from this object's Tag. No state is kept on the managed side. Per the
 * existing descriptions, Copy and Cut fill the channel that Paste and PasteBefore read from. Any
 * nonzero native result is thrown as an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds an operation or other container object being edited along with a set of builders.
    /// </summary>
    public class ObjectContainer : TaggedObject
    {
        /// <summary>
        /// Each import receives the element count separately from the int array, because a
        /// marshaled array reaches native code as a bare pointer with no length. The count and the
        /// array must therefore always come from the same array.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_copy(IntPtr rootBuilder, int count, int[] current);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_cut(IntPtr rootBuilder, int count, int[] current);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_delete(IntPtr rootBuilder, int count, int[] indices);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_paste", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_paste(IntPtr rootBuilder, int count, int[] current);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_CONTAINER_paste_before", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_CONTAINER_paste_before(IntPtr rootBuilder, int count, int[] current);

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectContainer" /> class.
        /// </summary>
        protected internal ObjectContainer()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Copies the container's (operation, operation group, method or program) object to the channel
        /// of the container specified in the "current" list.
        /// 
        /// <para>
        /// By default, the channel is the local clipboard shared by all parts. If the control container is an ini file then the channel is the file itself.
        /// </para>
        /// </summary>
        public void Copy(int[] current)
        {
            // Copy, Cut, Delete, Paste and PasteBefore share one shape and differ only in the
            // native entry they call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // current.Length is read in the argument list, so a null array throws
            // NullReferenceException before the native call is made. An empty array is sent with a
            // count of 0, and how that is handled is left to the native side.
            int errorCode = JA_CAM_OBJECT_CONTAINER_copy(JAM.Lookup(base.Tag), current.Length, current);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Cuts the container's (operation, operation group, method or program) object to the channel
        /// of the container pointed at by the "current" 
        /// 
        /// <para>
        /// By default, the channel is the local clipboard shared by all parts. If the control container is an ini file, then the channel is the file itself.
        /// </para>
        /// </summary>
        public void Cut(int[] current)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes the same array form as Copy, and the array is passed unchanged.
            int errorCode = JA_CAM_OBJECT_CONTAINER_cut(JAM.Lookup(base.Tag), current.Length, current);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Deletes the object indicated by the indices array in the channel of the container for the
        /// current containers builder 
        /// 
        /// <para>
        /// By default, the channel is the local clipboard shared by all parts. If the control container is an ini file, then the channel is the file itself.
        /// </para>
        /// </summary>
        /// <param name="indices"> Indices indicating the object to delete </param>
        public void Delete(int[] indices)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The indices array is sent as given, with no check for duplicates or range on the
            // managed side, so any validation happens natively.
            int errorCode = JA_CAM_OBJECT_CONTAINER_delete(JAM.Lookup(base.Tag), indices.Length, indices);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Paste the member of the container's channel after the container's member pointed at by the "current"
        /// 
        /// <para>
        /// By default, the channel is the local clipboard shared by all parts. If the control container is an ini file, then the channel is the file itself.
        /// </para>
        /// </summary>
        /// <param name="current"> 
        /// 				Specifies the container member in the "current" location </param>
        public void Paste(int[] current)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Paste places the channel's member after the position given by current, while
            // PasteBefore differs only in calling the paste-before entry.
            int errorCode = JA_CAM_OBJECT_CONTAINER_paste(JAM.Lookup(base.Tag), current.Length, current);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Paste the member of the container's channel before the member of the container pointed at by the "current"
        /// 
        /// <para>
        /// By default, the channel is the local clipboard shared by all parts. If the control container is an ini file, then the channel is the file itself.
        /// </para>
        /// </summary>
        /// <param name="current"> 
        /// 				Specifies the container member in the "current" location </param>
        public void PasteBefore(int[] current)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same call shape as Paste, and any error is likewise thrown as an NXException.
            int errorCode = JA_CAM_OBJECT_CONTAINER_paste_before(JAM.Lookup(base.Tag), current.Length, current);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
