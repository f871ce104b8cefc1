/*
 * Holds one setting for a field, the amplitude time, and also implements the application-data
 * operations: getting its application, deleting the data and copying it to a field. Every member
 * follows the same pattern: start the call through JAM, invoke a native entry point, and throw
 * NXException.Create(rc) when the return code is nonzero. The amplitude time entry points in
 * libfemgjac take the pointer JAM.Lookup makes from this object's tag. The application-data entry
 * points in libpart take the tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class DramerelAbaqusFieldAttributes : NXObject, NXOpen.Fields.IApplicationData
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_get_AmplitudeTimeAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_get_AmplitudeTimeAttribute(System.IntPtr attributes, out NXOpen.CAE.DramerelAbaqusFieldAttributes.AmplitudeTime amplitudeTime);
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_set_AmplitudeTimeAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_set_AmplitudeTimeAttribute(System.IntPtr attributes, NXOpen.CAE.DramerelAbaqusFieldAttributes.AmplitudeTime amplitudeTime);
        [DllImport ("libpart", EntryPoint = "XJA_IAPPLICATION_DATA_GetApplication", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_GetApplication(NXOpen.Tag applicationData, out System.IntPtr application);
        [DllImport ("libpart", EntryPoint = "XJA_IAPPLICATION_DATA_delete_application_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_delete_application_data(NXOpen.Tag applicationData);
        [DllImport ("libpart", EntryPoint = "XJA_IAPPLICATION_DATA_copy_to_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_copy_to_field(NXOpen.Tag applicationData, NXOpen.Tag field);
        protected internal DramerelAbaqusFieldAttributes() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The enum crosses the native boundary by value, so StepTime is sent as 0 and TotalTime as
        /// 1. Renumbering the members would change what native code receives.
        /// </summary>
        public enum AmplitudeTime
        {
            StepTime = 0,
            TotalTime = 1,
        }


        /// <summary>
        /// Each read and each write goes to native code, and nothing is cached here. The getter
        /// therefore returns whatever native code holds at the moment of the read.
        /// </summary>
        public NXOpen.CAE.DramerelAbaqusFieldAttributes.AmplitudeTime AmplitudeTimeAttribute
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.DramerelAbaqusFieldAttributes.AmplitudeTime amplitudeTime;
                int rc = JA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_get_AmplitudeTimeAttribute((Utilities.JAM.Lookup(this.Tag)), out amplitudeTime);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return amplitudeTime;
            }

            set
            {
                Utilities.JAM.StartCall();
                // A value outside the two enum members can still be cast and assigned, because C#
                // enums do not limit their integer values. Managed code sends it on unchecked.
                NXOpen.CAE.DramerelAbaqusFieldAttributes.AmplitudeTime amplitudeTime = value;
                int rc = JA_DRAMEREL_ABAQUS_FIELD_ATTRIBUTES_set_AmplitudeTimeAttribute((Utilities.JAM.Lookup(this.Tag)), amplitudeTime);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }

        }
        public NXOpen.Fields.IApplication GetApplication()
        {
            Utilities.JAM.StartCall();
            System.IntPtr application;
            int rc = JA_IAPPLICATION_DATA_GetApplication(this.Tag, out application);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The application comes back as a pointer rather than a tag, so it is mapped through
            // JAM.Lookup before NXObjectManager.Get resolves it and the cast narrows it to
            // IApplication.
            return (NXOpen.Fields.IApplication)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(application));
        }
        /// <summary>
        /// Only the tag is passed to the native delete entry point. No field of this managed object
        /// is changed by the method.
        /// </summary>
        public void DeleteApplicationData()
        {
            Utilities.JAM.StartCall();
            int rc = JA_IAPPLICATION_DATA_delete_application_data(this.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        public void CopyToField(NXOpen.Fields.Field field)
        {
            Utilities.JAM.StartCall();
            // A null field is sent as Tag.Null instead of throwing here. Native code decides the
            // outcome, and a refusal comes back as a nonzero rc.
            int rc = JA_IAPPLICATION_DATA_copy_to_field(this.Tag, (field == null) ? NXOpen.Tag.Null : field.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
    }
}
