/*
 * Exposes the notes of a builder through one read-only property. The property makes a single
 * native call and maps the returned handle to a managed Notes object, whose GetText and SetText
 * then read and write the text.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Object Notes
    /// </summary>
    public class ObjectNotes : Builder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_NOTES_get_notes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_NOTES_get_notes(IntPtr self, out IntPtr notesBuilder);

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectNotes" /> class.
        /// </summary>
        protected internal ObjectNotes()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the notes of the NC Move (e.g. Rapid Move)
        /// </summary>
        public Notes Notes
        {
            get
            {
                // Passes "cam_base" to JAM.StartCall, as Notes.SetText does.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr notesBuilder;
                int errorCode = JA_CAM_OBJECT_NOTES_get_notes(JAM.Lookup(base.Tag), out notesBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle goes through JAM.Lookup to become a Tag before the manager lookup.
                // The cast throws if the object is not a Notes.
                return (Notes) NXObjectManager.Get(JAM.Lookup(notesBuilder));
            }
        }
    }
}
