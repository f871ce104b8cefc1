/*
 * Gives access to the Notes object attached to a native builder through one read-only property.
 * The getter starts the call with "cam_base", gets an IntPtr from the native side, maps it with
 * JAM.Lookup, and resolves it with NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectNotes : Builder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_NOTES_get_notes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_NOTES_get_notes(IntPtr self, out IntPtr notesBuilder);
        public Notes Notes
        {
            get
            {
                JAM.StartCall("cam_base");
                IntPtr notesBuilder = IntPtr.Zero;
                int err = JA_CAM_OBJECT_NOTES_get_notes(JAM.Lookup(base.Tag), out notesBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast throws InvalidCastException if the resolved object is not a Notes.
                return (Notes) NXObjectManager.Get(JAM.Lookup(notesBuilder));
            }
        }

        protected internal ObjectNotes()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
