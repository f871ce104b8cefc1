/*
 * Carries one output-time option for a solver result field and connects it to the field machinery.
 * A property reads and writes the option natively. GetApplication returns the application object
 * for this kind of data, DeleteApplicationData removes the data, and CopyToField applies it to a
 * given field. The property passes the object as a pointer from Lookup, while the three
 * field-library calls pass the raw tag. One path through the shown code is to get an instance from
 * CreateAttributes, adjust the option, then copy it to each field that should use it.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  Concrete class derived from FTK ::IApplicationData that users will instantiate and pass
    /// to currently connected dramerel FEA application via CaeField ::SetApplicationData() to have abaqus
    /// option data written out. Users may create an instance and pass it to want ever CaeFields
    /// and Snapshots they create.
    /// </summary>
    public class DramerelAbaqusFieldAttributes : NXObject, NXOpen.Fields.IApplicationData, INXObject
    {
        /// <summary>
        /// AmplitudeTime is option for output
        /// </summary>
        public enum AmplitudeTime
        {
            /// <summary>
            /// StepTime marshals as 0 and TotalTime as 1, the same integers CreateAttributes sends
            /// when it builds an instance.
            /// </summary>
            StepTime, /// <summary>
        ///  Represents the 'STEP_TIME' value (VALUE=STEP_TIME), where the default if not set is 'STEP_TIME'.
        ///</summary>
            TotalTime /// <summary>
        ///  Represents the 'TOTAL_TIME' value (VALUE=TOTAL_TIME).
        ///</summary>

        }

        /// <summary>
        /// The getter and setter pair takes the attributes as a pointer and moves the enum as its
        /// integer value.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_get_AmplitudeTimeAttribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_get_AmplitudeTimeAttribute
        ( IntPtr attributes, out AmplitudeTime amplitudeTime);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_set_AmplitudeTimeAttribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_set_AmplitudeTimeAttribute
        ( IntPtr attributes, AmplitudeTime amplitudeTime);

        /// <summary>
        /// The three imports below come from the fields library and take the tag itself, not a
        /// pointer from Lookup.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_IAPPLICATION_DATA_GetApplication")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_GetApplication
        ( Tag appData, out IntPtr application);

        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_IAPPLICATION_DATA_delete_application_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_delete_application_data
        ( Tag appData);

        /// <summary>
        /// Takes both this data's tag and the target field's tag.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_IAPPLICATION_DATA_copy_to_field")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_copy_to_field
        ( Tag appData, Tag field);

    
        /// <summary>
        /// Protected constructor for this object
        /// </summary>
        protected internal DramerelAbaqusFieldAttributes()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <p> Propery to set the AmplitudeTime attribute (_AMPLITUDE_NAMEAMPLITUDE_NAME) on a CaeField.
        /// This attribute affects how results are are output on subsequent calls to the CaeField interface.
        ///  </p>
        /// </summary>
        public AmplitudeTime AmplitudeTimeAttribute
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                AmplitudeTime amplitudeTime;
                // The out value is returned only when the status is 0; otherwise NXException is
                // thrown and it is discarded.
                int __result = JA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_get_AmplitudeTimeAttribute
                    (Utilities.JAM.Lookup(Tag), out amplitudeTime);
                if (__result != 0)
                    throw NXException.Create(__result);
                return amplitudeTime;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // An out-of-range cast value is not caught here and goes to the native setter as
                // its integer.
                AmplitudeTime amplitudeTime = (AmplitudeTime)value;
                int __result = JA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_set_AmplitudeTimeAttribute
                    (Utilities.JAM.Lookup(Tag), amplitudeTime);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        ///  Gets the ABAQUS Application singleton
        /// </summary>
        public NXOpen.Fields.IApplication GetApplication()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr application;
            // The application comes back as a pointer, which is mapped to a managed object and
            // cast to the interface; the cast throws InvalidCastException if the object does not
            // implement it.
            int __result = JA_IAPPLICATION_DATA_GetApplication
            (Tag, out application);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.Fields.IApplication) Utilities.NXObjectManager.Get(
                Utilities.JAM.Lookup(application));
        } 
    
        /// <summary>
        ///  Deletes application data from a CAE object.
        /// </summary>
        public void DeleteApplicationData()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only a status is returned, and no managed-side state is cleared by this call, so the
            // wrapper object itself stays in place.
            int __result =
                JA_IAPPLICATION_DATA_delete_application_data(Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    
        /// <summary>
        ///  Re-calculate and copy application specific attributes that use the fe model to effect scaling
        /// </summary>
        public void CopyToField(NXOpen.Fields.Field field)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null field is sent as tag 0 instead of raising a NullReferenceException, which
            // leaves the native call to decide what tag 0 means.
            int __result = JA_IAPPLICATION_DATA_copy_to_field
            (Tag, field == null ? (Tag)0 : field.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        } 
    }
}
