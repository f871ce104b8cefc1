/*
 * Wraps two native export calls in libumdmja: ExportMdef, which takes a position and orientation
 * format, several flags and a folder, and ExportPlmxml, which takes only a file name. Both apply
 * to a set of objects. Each public method works in the same order. It calls JAM.StartCall,
 * converts its strings to unmanaged locale strings and passes the objects as a tag array with
 * their count. It then frees the strings and throws an NXException for any nonzero status. The
 * instance keeps only its owning MotionSession.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    public class MechanismExport : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Passed to native code by its integer value: TransformationMatrix is 0, and each member
        /// after it counts up to None as 5. Reordering or inserting members changes the number the
        /// native side receives.
        /// </summary>
        public enum PositionOrientationFormat
        {
            TransformationMatrix,
            Pqr,
            BryantAngles,
            EulerAngles,
            EulerParameters,
            None
        }

        private MotionSession m_owner;

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_MECHANISM_EXPORT_ExportMdef", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_EXPORT_ExportMdef(IntPtr fileName, MechanismExport.PositionOrientationFormat posOrientFormat, bool exportEmptyInputFields, bool exportUnusedOptions, bool exportSubmechAsMdef, bool enablePublish, IntPtr publishedFolder, int numObjects, Tag[] objects);

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_MECHANISM_EXPORT_ExportPlmxml", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_EXPORT_ExportPlmxml(IntPtr fileName, int numObjects, Tag[] objects);

        public Tag Tag
        {
            get
            {
                // Returns the owning session's tag, so this helper has no tag of its own.
                return this.m_owner.Tag;
            }
        }

        protected internal MechanismExport(MotionSession owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void ExportMdef(string fileName, MechanismExport.PositionOrientationFormat posOrientFormat, bool exportEmptyInputFields, bool exportUnusedOptions, bool exportSubmechAsMdef, bool enablePublish, string publishedFolder, NXObject[] objects)
        {
            JAM.StartCall("mechanisms");
            IntPtr localeString = JAM.ToLocaleString(fileName);
            IntPtr ptr2 = JAM.ToLocaleString(publishedFolder);
            // objects must not be null, because its Length is read. The count and the converted
            // tag array are passed together.
            int num = JA_MOTION_MECHANISM_EXPORT_ExportMdef(localeString, posOrientFormat, exportEmptyInputFields, exportUnusedOptions, exportSubmechAsMdef, enablePublish, ptr2, objects.Length, JAM.ToTagArray(objects));
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ExportPlmxml(string fileName, NXObject[] objects)
        {
            JAM.StartCall("mechanisms");
            IntPtr localeString = JAM.ToLocaleString(fileName);
            int num = JA_MOTION_MECHANISM_EXPORT_ExportPlmxml(localeString, objects.Length, JAM.ToTagArray(objects));
            JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
