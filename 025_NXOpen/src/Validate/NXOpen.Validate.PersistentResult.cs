/*
 * Wraps a persistent validation result held by the native library and identified by the inherited
 * Tag. It exposes the result's tracking objects, checker class id, error level and up-to-date
 * flag. Every public member follows the same sequence: call JAM.StartCall, convert any string
 * argument to a native locale string, call the matching libjamqc entry point with base.Tag, free
 * the string, then throw an NXException built from the status code when it is nonzero. Nothing is
 * cached on the managed side, so every read and write goes straight to the native object.
 */
namespace NXOpen.Validate
{
    using System;

    public class PersistentResult : NXObject
    {
        protected internal PersistentResult()
        {
        }

        /// <summary>
        /// Attaches objects under a key. The count is passed separately from objects.Length, so
        /// objects must not be null.
        /// </summary>
        public void AddTrackingObjects(string key, TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr jAM = NXOpen.Utilities.JAM.ToLocaleString(key);
            int num = JA_PERSISTENT_RESULT_add_tracking_objects(base.Tag, objects.Length, jAM, NXOpen.Utilities.JAM.ToTagArray(objects));
            // The key buffer is released before the status is checked, so it is not left allocated
            // when the native call reports an error.
            NXOpen.Utilities.JAM.FreeLocaleString(jAM);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Native entry points in libjamqc use the C calling convention and ANSI strings.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. Each returns a status code that the wrappers treat as success only when it
        /// is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_PERSISTENT_RESULT_add_tracking_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSISTENT_RESULT_add_tracking_objects(Tag persistentResult, int numObjects, IntPtr key, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_PERSISTENT_RESULT_get_checker_class_id", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSISTENT_RESULT_get_checker_class_id(Tag persistentResult, out IntPtr classId);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_PERSISTENT_RESULT_get_error_level", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSISTENT_RESULT_get_error_level(Tag persistentResult, out NXOpen.Validation.Result errorLevel);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_PERSISTENT_RESULT_get_tracking_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSISTENT_RESULT_get_tracking_objects(Tag persistentResult, IntPtr key, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The native flag is marshaled as a single byte, so any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_PERSISTENT_RESULT_get_UpToDateStatus", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSISTENT_RESULT_get_UpToDateStatus(Tag persistentResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool upToDateStatus);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_PERSISTENT_RESULT_set_checker_class_id", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSISTENT_RESULT_set_checker_class_id(Tag persistentResult, IntPtr classId);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_PERSISTENT_RESULT_set_error_level", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSISTENT_RESULT_set_error_level(Tag persistentResult, NXOpen.Validation.Result errorLevel);
        /// <summary>
        /// Hides the base initialize and only forwards to it, adding no setup of its own.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject[] GetTrackingObjects(string key)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr jAM = NXOpen.Utilities.JAM.ToLocaleString(key);
            int num;
            // Starts as zero so the out pointer has a defined value. Together with num, it
            // describes the native array that ToObjectArray turns into managed objects.
            IntPtr ptr2 = IntPtr.Zero;
            int num2 = JA_PERSISTENT_RESULT_get_tracking_objects(base.Tag, jAM, out num, out ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(jAM);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Converts num tags read from ptr2 into objects typed as TaggedObject. This is reached
            // only after a zero status.
            return (TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), num, ptr2);
        }

        public string CheckerClassId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PERSISTENT_RESULT_get_checker_class_id(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is read back with the locale-aware conversion that matches
                // ToLocaleString in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jAM = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_PERSISTENT_RESULT_set_checker_class_id(base.Tag, jAM);
                NXOpen.Utilities.JAM.FreeLocaleString(jAM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The value is passed straight through to the native call in both directions, with no
        /// range check on the managed side.
        /// </summary>
        public NXOpen.Validation.Result ErrorLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validation.Result result;
                int num = JA_PERSISTENT_RESULT_get_error_level(base.Tag, out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validation.Result result = value;
                int num = JA_PERSISTENT_RESULT_set_error_level(base.Tag, result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The property is read-only with no setter, so the flag can change only on the native
        /// side.
        /// </summary>
        public bool UpToDateStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_PERSISTENT_RESULT_get_UpToDateStatus(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }
    }
}
