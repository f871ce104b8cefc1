/*
 * Wraps a native batch-operation builder from libshipja that collects feature type names and a
 * part list. It also holds a configuration file name and an operation type. It keeps no managed
 * fields: the feature type list, parts, file name and type all live behind the builder's Tag. Each
 * member calls JAM.StartCall, converts any string to unmanaged memory, and calls the native entry
 * point. It frees that memory and throws NXException.Create on a nonzero status. Getters pass no
 * names to StartCall, while setters and methods pass the same four names.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeaturesBatchOperationBuilder : Builder
    {
        /// <summary>
        /// These two entry points take the builder as a Tag, not an IntPtr. Their callers therefore
        /// pass base.Tag directly, while the other members in this class go through JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_add_feature_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_add_feature_type(Tag builder, IntPtr featureType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_clear_feature_types"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_clear_feature_types(Tag builder);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_get_ConfigurationFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_get_ConfigurationFile(IntPtr builder, out IntPtr filename);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_get_parts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_get_parts(IntPtr builder, out IntPtr parts);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_set_ConfigurationFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_set_ConfigurationFile(IntPtr builder, IntPtr filename);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURES_BATCH_OPERATION_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_BATCH_OPERATION_BUILDER_set_type(IntPtr builder, Types type);
        protected internal FeaturesBatchOperationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void AddFeatureType(string featureType)
        {
            JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            // Each call sends one feature type name; adding several types means calling
            // AddFeatureType once per name.
            IntPtr featureTypePointer = JAM.ToText(featureType);
            int error = 0;
            error = JA_FEATURES_BATCH_OPERATION_BUILDER_add_feature_type(base.Tag, featureTypePointer);
            // The text is freed before the error check, so it is released whether the native call
            // succeeded or not.
            JAM.TextFree(featureTypePointer);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ClearFeatureTypes()
        {
            JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            int error = 0;
            // No arguments other than the builder are converted, so nothing needs freeing before
            // the status check.
            error = JA_FEATURES_BATCH_OPERATION_BUILDER_clear_feature_types(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public string ConfigurationFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filename = IntPtr.Zero;
                int error = 0;
                error = JA_FEATURES_BATCH_OPERATION_BUILDER_get_ConfigurationFile(JAM.Lookup(base.Tag), out filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The name is read back with the locale helpers, the same family the setter uses
                // to write it, so the two directions convert alike.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                IntPtr filename = JAM.ToLocaleString(value);
                int error = 0;
                error = JA_FEATURES_BATCH_OPERATION_BUILDER_set_ConfigurationFile(JAM.Lookup(base.Tag), filename);
                // The locale string is freed before the error is examined, which keeps the
                // allocation from outliving a failed set.
                JAM.FreeLocaleString(filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectPartList Parts
        {
            get
            {
                JAM.StartCall();
                IntPtr parts = IntPtr.Zero;
                int error = 0;
                error = JA_FEATURES_BATCH_OPERATION_BUILDER_get_parts(JAM.Lookup(base.Tag), out parts);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This Get overload is given the type name "NXOpen.SelectPartList" alongside the
                // looked-up pointer, and the result is cast to SelectPartList.
                return (SelectPartList) NXObjectManager.Get(JAM.Lookup(parts), "NXOpen.SelectPartList");
            }
        }

        public Types Type
        {
            get
            {
                JAM.StartCall();
                // Delete is only the starting value for the out parameter. A nonzero status throws
                // before it could be returned.
                Types type = Types.Delete;
                int error = 0;
                error = JA_FEATURES_BATCH_OPERATION_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                Types type = value;
                int error = 0;
                error = JA_FEATURES_BATCH_OPERATION_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Delete, Hide, Show and Create map to 0, 1, 2 and 3 across the native boundary, so the
        /// member order is part of the contract with the native side.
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
