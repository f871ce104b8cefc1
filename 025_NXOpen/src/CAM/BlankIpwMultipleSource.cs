/*
 * Wraps a native blank object that holds a list of BlankIpwSet entries, exposed through SetList,
 * and creates new entries with CreateBlankIpwSet. It also exposes a collector for additional
 * geometry, and Update runs one update over the whole object and reports a StatusTypes value. Each
 * member resolves this object's tag with JAM.Lookup, calls one libcamsja entry point, and throws
 * an NXException when that call returns nonzero. No member here calls JAM.SetLicenseContext.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.CAM;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BlankIpwMultipleSource : TaggedObject
    {
        /// <summary>
        /// These imports return objects as raw IntPtr handles rather than Tag values, so each
        /// wrapper maps the handle to a tag with JAM.Lookup before NXObjectManager.Get builds the
        /// managed object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_MULTIPLE_SOURCE_create_blank_ipw_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_create_blank_ipw_set(IntPtr builder, out IntPtr blankIpwSet);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_additional_geometry_collector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_additional_geometry_collector(IntPtr builder, out IntPtr additionalGeometryCollector);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_set_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_set_list(IntPtr builder, out IntPtr list0);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_MULTIPLE_SOURCE_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_update(IntPtr builder, out BlankIpwMultipleSource.StatusTypes status);
        protected internal BlankIpwMultipleSource()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the new entry as a BlankIpwSet, whose source and placement are then set through
        /// that class's own members.
        /// </summary>
        public BlankIpwSet CreateBlankIpwSet()
        {
            JAM.StartCall("cam_base");
            IntPtr ptr;
            int num = JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_create_blank_ipw_set(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BlankIpwSet) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Reports the result of one native update call as a StatusTypes value, using the same
        /// ordinal meanings as the enum below.
        /// </summary>
        public BlankIpwMultipleSource.StatusTypes Update()
        {
            JAM.StartCall("cam_base");
            BlankIpwMultipleSource.StatusTypes types;
            int num = JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_update(JAM.Lookup(base.Tag), out types);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return types;
        }

        /// <summary>
        /// Read-only; nothing is cached in this class, so every read makes a fresh native call and
        /// wraps the handle it returns.
        /// </summary>
        public ScCollector AdditionalGeometryCollector
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_additional_geometry_collector(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only and fetched anew on each read, like AdditionalGeometryCollector.
        /// </summary>
        public BlankIpwSetList SetList
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_set_list(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the other lookups in this file, the call passes the list's type name to
                // NXObjectManager.Get together with the tag.
                return (BlankIpwSetList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.CAM.BlankIpwSetList");
            }
        }

        /// <summary>
        /// The native update writes the numeric value, so the order here fixes the meaning:
        /// UpToDate 0 through Unknown 4.
        /// </summary>
        public enum StatusTypes
        {
            UpToDate,
            OutOfDate,
            UnableToUpdate,
            None,
            Unknown
        }
    }
}
