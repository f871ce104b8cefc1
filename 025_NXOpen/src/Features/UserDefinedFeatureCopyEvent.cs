/*
 * Gives a copy handler read access to one copy event in native code: the original and copied
 * features, the original instantiation, the class name, application data, and arrays of
 * expression, reference and component data. Every getter passes this event's Tag to a native call,
 * throws an NXException on a nonzero status, and maps the results back to managed objects. Single
 * objects come back as Tags resolved through NXObjectManager.Get, and arrays come back as a count
 * plus a pointer handed to JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no state of its own beyond the Tag inherited from TaggedObject; the copy adapter in
    /// UserDefinedFeatureClass produces instances by casting the object that NXObjectManager.Get
    /// finds for a native event tag.
    /// </summary>
    public class UserDefinedFeatureCopyEvent : TaggedObject
    {
        protected internal UserDefinedFeatureCopyEvent()
        {
        }

        /// <summary>
        /// Each array import returns a count and a pointer to that many elements, and both are
        /// needed to rebuild the managed array.
        /// </summary>
        [DllImport("libcmod", EntryPoint="XJA_UDF_COPY_EVENT_get_expression_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_COPY_EVENT_get_expression_data(NXOpen.Tag udfsEvent, out int numExpressions, out IntPtr expressions);
        [DllImport("libcmod", EntryPoint="XJA_UDF_COPY_EVENT_get_reference_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_COPY_EVENT_get_reference_data(NXOpen.Tag udfsEvent, out int numReferences, out IntPtr references);
        [DllImport("libcmod", EntryPoint="XJA_UDF_COPY_EVENT_get_component_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_COPY_EVENT_get_component_features(NXOpen.Tag udfsEvent, out int numComponents, out IntPtr components);
        [DllImport("libcmod", EntryPoint="XJA_UDF_COPY_EVENT_get_application_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_COPY_EVENT_get_application_data(NXOpen.Tag udfsEvent, out NXOpen.Tag applicationData);
        [DllImport("libcmod", EntryPoint="XJA_UDF_COPY_EVENT_get_class_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_COPY_EVENT_get_class_name(NXOpen.Tag udfsEvent, out IntPtr className);
        [DllImport("libcmod", EntryPoint="XJA_UDF_COPY_EVENT_get_copied_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_COPY_EVENT_get_copied_feature(NXOpen.Tag udfsEvent, out NXOpen.Tag copiedFeature);
        [DllImport("libcmod", EntryPoint="XJA_UDF_COPY_EVENT_get_original_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_COPY_EVENT_get_original_feature(NXOpen.Tag udfsEvent, out NXOpen.Tag originalFeature);
        [DllImport("libcmod", EntryPoint="XJA_UDF_COPY_EVENT_get_original_instantiation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_COPY_EVENT_get_original_instantiation(NXOpen.Tag udfsEvent, out NXOpen.Tag udfs);

        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// Gets the expression data of the copy as an array with numExpressions entries, built by
        /// JAM.ToObjectArray from the native count and pointer.
        /// </summary>
        public UserDefinedFeatureExpressionData[] GetExpressionData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numExpressions;
            var expressions = IntPtr.Zero;
            // expressions starts at zero, so if native code sets no pointer, the conversion below
            // receives zero rather than stale memory.
            int retValue = JA_UDF_COPY_EVENT_get_expression_data(this.Tag, out numExpressions, out expressions);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (UserDefinedFeatureExpressionData[]) JAM.ToObjectArray(typeof(UserDefinedFeatureExpressionData), numExpressions, expressions);
        }

        /// <summary>
        /// Gets the reference data of the copy with the same count-and-pointer conversion as
        /// GetExpressionData.
        /// </summary>
        public UserDefinedFeatureReferenceData[] GetReferenceData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numReferences;
            var references = IntPtr.Zero;
            int retValue = JA_UDF_COPY_EVENT_get_reference_data(this.Tag, out numReferences, out references);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (UserDefinedFeatureReferenceData[]) JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceData), numReferences, references);
        }

        /// <summary>
        /// Gets the component features as Feature objects; the array length equals numComponents.
        /// </summary>
        public Feature[] GetComponentFeatures()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numComponents;
            var components = IntPtr.Zero;
            int retValue = JA_UDF_COPY_EVENT_get_component_features(this.Tag, out numComponents, out components);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (Feature[]) JAM.ToObjectArray(typeof(Feature), numComponents, components);
        }
        /// <summary>
        /// Gets the application data attached to the event by resolving the returned Tag and
        /// casting it. The cast throws InvalidCastException if the resolved object is not
        /// UserDefinedFeatureApplicationData.
        /// </summary>
        public UserDefinedFeatureApplicationData ApplicationData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag applicationData;
                int retValue = JA_UDF_COPY_EVENT_get_application_data(this.Tag, out applicationData);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (UserDefinedFeatureApplicationData) NXObjectManager.Get( applicationData);
            }
        }

        /// <summary>
        /// Reads the class name from the event itself rather than from a UserDefinedFeatureClass,
        /// converting it from its locale encoding.
        /// </summary>
        public string ClassName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr className;
                int retValue = JA_UDF_COPY_EVENT_get_class_name(this.Tag, out className);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return JAM.ToStringFromLocale( className);
            }
        }

        /// <summary>
        /// Gets the new feature produced by the copy, resolved from its Tag; the cast requires the
        /// object to be a Feature.
        /// </summary>
        public Feature CopiedFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag copiedFeature;
                int retValue = JA_UDF_COPY_EVENT_get_copied_feature(this.Tag, out copiedFeature);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (Feature) NXObjectManager.Get( copiedFeature);
            }
        }

        /// <summary>
        /// Gets the feature that was copied, resolved and cast in the same way as CopiedFeature.
        /// </summary>
        public Feature OriginalFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag originalFeature;
                int retValue = JA_UDF_COPY_EVENT_get_original_feature(this.Tag, out originalFeature);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (Feature) NXObjectManager.Get( originalFeature);
            }
        }

        /// <summary>
        /// Gets the original instantiation through its own native call; native code returns it in
        /// the output udfs, which is resolved and cast to Feature.
        /// </summary>
        public Feature OriginalInstantiation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag udfs;
                int retValue = JA_UDF_COPY_EVENT_get_original_instantiation(this.Tag, out udfs);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (Feature) NXObjectManager.Get( udfs);
            }
        }
    }
}
