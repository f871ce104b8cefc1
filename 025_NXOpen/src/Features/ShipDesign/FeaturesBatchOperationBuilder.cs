/*
 * Configures a batch job that deletes, hides, shows or creates ship features across a selected set
 * of parts, keeping the settings in libshipja. The operation is picked with Type, parts come
 * through the SelectPartList returned by Parts, and a configuration file name is set. Feature type
 * names are sent one at a time with AddFeatureType, and ClearFeatureTypes takes nothing but the
 * builder. Writes and the feature type calls name four ship libraries to JAM.StartCall; reads name
 * none.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances expose no public constructor, and initialize only forwards to Builder.
    /// </summary>
    public class FeaturesBatchOperationBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_clear_feature_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_clear_feature_types(Tag builder);
        [DllImport("libshipja", EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_add_feature_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_add_feature_type(Tag builder, IntPtr featureType);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_get_ConfigurationFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_get_ConfigurationFile(IntPtr builder, out IntPtr filename);
        [DllImport("libshipja", EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_set_ConfigurationFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_set_ConfigurationFile(IntPtr builder, IntPtr filename);
        [DllImport("libshipja", EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_get_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_get_parts(IntPtr builder, out IntPtr parts);
        [DllImport("libshipja", EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_get_type(IntPtr builder, out Types type);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_set_type(IntPtr builder, Types type);
        protected internal FeaturesBatchOperationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes base.Tag itself rather than the pointer from JAM.Lookup, matching the Tag
        /// parameter of this import; AddFeatureType does the same.
        /// </summary>
        public void ClearFeatureTypes()
        {
            string[] libraries = new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
            JAM.StartCall(libraries);
            JAM.SetLicenseContext();
            {
                int num = JA_FEATURES_BATCH_OPERATION_BUILDER_clear_feature_types(base.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sends one feature type name per call; the converted text is freed before the status
        /// check, so it is released even when the call throws.
        /// </summary>
        public void AddFeatureType(string featureType)
        {
            string[] libraries = new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
            JAM.StartCall(libraries);
            JAM.SetLicenseContext();
            IntPtr featureType1 = JAM.ToText(featureType);
            int num = JA_FEATURES_BATCH_OPERATION_BUILDER_add_feature_type(base.Tag, featureType1);
            JAM.TextFree(featureType1);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the locale conversions ToLocaleString and FreeLocaleString, read back with
        /// ToStringFromLocale, rather than the ToText family used for the other file names in these
        /// builders.
        /// </summary>
        public string ConfigurationFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                int num = JA_FEATURES_BATCH_OPERATION_BUILDER_get_ConfigurationFile(JAM.Lookup(base.Tag), out filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                string[] libraries = new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                JAM.StartCall(libraries);
                JAM.SetLicenseContext();
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_FEATURES_BATCH_OPERATION_BUILDER_set_ConfigurationFile(JAM.Lookup(base.Tag), filename);
                // Freeing happens before the status check, so the locale string is released on
                // both the success and failure paths.
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native part selection list, passing the type name to NXObjectManager.Get
        /// before the cast; there is no setter, so callers work on the returned object rather than
        /// assigning a new one.
        /// </summary>
        public SelectPartList Parts
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr parts;
                int num = JA_FEATURES_BATCH_OPERATION_BUILDER_get_parts(JAM.Lookup(base.Tag), out parts);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectPartList)NXObjectManager.Get(JAM.Lookup(parts), "NXOpen.SelectPartList");
            }
        }

        /// <summary>
        /// Batch operation kind, sent to libshipja as the enum's int value.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int num = JA_FEATURES_BATCH_OPERATION_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                string[] libraries = new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                JAM.StartCall(libraries);
                JAM.SetLicenseContext();
                Types type = value;
                int num = JA_FEATURES_BATCH_OPERATION_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// By declaration order Delete is 0, Hide 1, Show 2 and Create 3; those ints are what the
        /// native side receives, so inserting a member before Create would change Create from 3 to
        /// 4.
        /// </summary>
        public enum Types
        {
            Delete,
            Hide,
            Show,
            Create
        }
    }
}
