/*
 * Wraps a stored check result held in libjamqc. It carries lists of tracking objects filed under
 * string keys, a checker class id string, an error level of type NXOpen.Validation.Result and a
 * read-only up-to-date flag. Every member runs JAM.StartCall and JAM.SetLicenseContext, converts
 * managed arguments to native form, calls the import with this.Tag and throws NXException on a
 * nonzero status. String arguments are copied into temporary locale-encoded buffers that are freed
 * right after the native call and before the status check. AddTrackingObjects and
 * GetTrackingObjects both pass the key in that same locale string form.
 */
using System;

namespace NXOpen.Validate
{
    /// <summary>
    /// Represents Persist result.
    /// <para>
    /// To create a new instance of this class, use None
    /// </para>
    /// </summary>
    public class PersistentResult : NXOpen.NXObject
    {

#region Native declarations

        /// <summary>
        /// The count is passed separately from the tag array, so it must match the array length.
        /// The wrapper supplies objects.Length to keep the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_PERSISTENT_RESULT_add_tracking_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PERSISTENT_RESULT_add_tracking_objects(NXOpen.Tag persistentResult, int numObjects, System.IntPtr key, NXOpen.Tag[] objects);

        /// <summary>
        /// The native side reports a count and a pointer to a block of tags, and the wrapper
        /// converts both into managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_PERSISTENT_RESULT_get_tracking_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PERSISTENT_RESULT_get_tracking_objects(NXOpen.Tag persistentResult, System.IntPtr key, out int numObjects, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_PERSISTENT_RESULT_get_checker_class_id", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PERSISTENT_RESULT_get_checker_class_id(NXOpen.Tag persistentResult, out System.IntPtr classId);

        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_PERSISTENT_RESULT_set_checker_class_id", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PERSISTENT_RESULT_set_checker_class_id(NXOpen.Tag persistentResult, System.IntPtr classId);

        /// <summary>
        /// The error level enum is marshalled by value in both directions, with no conversion in
        /// the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_PERSISTENT_RESULT_get_error_level", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PERSISTENT_RESULT_get_error_level(NXOpen.Tag persistentResult, out NXOpen.Validation.Result errorLevel);

        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_PERSISTENT_RESULT_set_error_level", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PERSISTENT_RESULT_set_error_level(NXOpen.Tag persistentResult, NXOpen.Validation.Result errorLevel);

        /// <summary>
        /// U1 reads the flag as a single byte, so zero is false and any other value is true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_PERSISTENT_RESULT_get_UpToDateStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PERSISTENT_RESULT_get_UpToDateStatus(NXOpen.Tag persistentResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool upToDateStatus);

#endregion


        /// <summary>
        /// The constructor is empty and protected internal, so instances are not created with new
        /// by user code.
        /// </summary>
        protected internal PersistentResult() 
        {
        }


        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Add tracking objects of an persist result under a specified key. 
        /// </summary>

        /// 
        /// <param name="key">
        /// key value 
        /// </param>
        /// <param name="objects">
        /// tracking objects 
        /// </param>
        public void AddTrackingObjects(string key, NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts key into an unmanaged locale string buffer owned by this method, which
            // FreeLocaleString releases after the native call.
            System.IntPtr key_strLocaleTmp = NXOpen.Utilities.JAM.ToLocaleString(key);
            // objects must not be null, because its Length supplies the count. ToTagArray turns
            // the wrappers into their tags in the same order. For example, two objects produce a
            // count of 2 and a two-tag array.
            int res = JA_PERSISTENT_RESULT_add_tracking_objects(this.Tag, objects.Length, key_strLocaleTmp, NXOpen.Utilities.JAM.ToTagArray(objects));
            // The buffer is freed before the status check, so a failing call does not leave it
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(key_strLocaleTmp);
            if (res != 0) throw NXException.Create(res); 
        }
        /// <summary>
        /// Get the tracking objects from an persistent result by specifie key. 
        /// </summary>

        /// 
        /// <param name="key">
        /// key value 
        /// </param>
        public NXOpen.TaggedObject[] GetTrackingObjects(string key)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr key_strLocaleTmp = NXOpen.Utilities.JAM.ToLocaleString(key);
            int numObjects; 
            System.IntPtr objects = System.IntPtr.Zero;
            // On success, numObjects gives how many tags sit behind the objects pointer.
            int res = JA_PERSISTENT_RESULT_get_tracking_objects(this.Tag, key_strLocaleTmp, out numObjects, out objects);
            NXOpen.Utilities.JAM.FreeLocaleString(key_strLocaleTmp);
            if (res != 0) throw NXException.Create(res);

            // ToObjectArray reads numObjects entries from the native pointer. The element type is
            // TaggedObject, so callers must cast elements to narrower types themselves.
            NXOpen.TaggedObject[] objectsTmp = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObjects, objects); 
            return objectsTmp;
        }
        /// <summary>
        /// Returns the property Checker Class Id
        /// </summary>

        /// <returns>  Property value </returns>
        public string CheckerClassId
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classId;
                // The class id comes back as an unmanaged, locale-encoded string pointer.
                int res = JA_PERSISTENT_RESULT_get_checker_class_id(this.Tag, out classId);
                if (res != 0) throw NXException.Create(res);
                // The pointer is converted to a managed string only after the status check, so a
                // failed call never reads classId.
                string returnValue = NXOpen.Utilities.JAM.ToStringFromLocale(classId);
                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new id is copied into a temporary locale buffer, which is freed right after
                // the native call whether or not that call succeeded.
                System.IntPtr value_strLocaleTmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int res = JA_PERSISTENT_RESULT_set_checker_class_id(this.Tag, value_strLocaleTmp);
                NXOpen.Utilities.JAM.FreeLocaleString(value_strLocaleTmp);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Returns the property Error Level
        /// </summary>

        /// <returns>  Property value </returns>
        public NXOpen.Validation.Result ErrorLevel
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Validation.Result errorLevel;
                // The native call fills errorLevel directly as the enum, and the value is returned
                // only when the status is 0.
                int res = JA_PERSISTENT_RESULT_get_error_level(this.Tag, out errorLevel);
                if (res != 0) throw NXException.Create(res);
                return errorLevel;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Validation.Result value_xa = value;
                int res = JA_PERSISTENT_RESULT_set_error_level(this.Tag, value_xa);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Returns the property Up To Date Status
        /// </summary>

        /// <returns>  Property value </returns>
        public bool UpToDateStatus
        {
            get 
            {
                // This property is read-only: the wrapper offers no setter for this flag.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool upToDateStatus;
                int res = JA_PERSISTENT_RESULT_get_UpToDateStatus(this.Tag, out upToDateStatus);
                if (res != 0) throw NXException.Create(res);
                return upToDateStatus;
            }
        }
    }
}
