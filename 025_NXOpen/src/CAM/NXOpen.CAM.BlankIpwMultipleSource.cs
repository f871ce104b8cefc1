/*
 * Wraps a native blank in-process workpiece built from several sources, each kept in a BlankIpwSet
 * of its own. Scripts create sets through CreateBlankIpwSet, reach the existing sets through
 * SetList and a geometry collector through AdditionalGeometryCollector, then call Update and read
 * the status it returns; GetStatus reads the status through a separate entry point. Every member
 * makes one libcamsja call after JAM.StartCall and SetLicenseContext, and throws an NXException on
 * a nonzero code. Update and CreateBlankIpwSet start with "cam_base", while the readers start
 * without an argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the multiple source Blank IPW
    /// </summary>
    public class BlankIpwMultipleSource : TaggedObject

    {

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_MULTIPLE_SOURCE_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_update(
            IntPtr builder,
            out StatusTypes status);

        /// <summary>
        /// The created set, the collector and the list all come back as raw native pointers rather
        /// than Tags, so each caller converts them with JAM.Lookup before asking NXObjectManager
        /// for the wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_MULTIPLE_SOURCE_create_blank_ipw_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_create_blank_ipw_set(
            IntPtr builder,
            out IntPtr blankIpwSet);

        /// <summary>
        /// Status is written into this class's own StatusTypes, a type distinct from
        /// BlankIpw.StatusTypes and BlankIpwSet.StatusTypes despite the same member order, so
        /// comparing values across them needs a cast.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_status(
            IntPtr builder,
            out StatusTypes status);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_additional_geometry_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_additional_geometry_collector(
            IntPtr builder,
            out IntPtr additionalGeometryCollector);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_set_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_set_list(
            IntPtr builder,
            out IntPtr list0);

        /// <summary>
        /// Represents the StatusTypes of the BlankIpwMultipleSource
        /// </summary>
        public enum StatusTypes
        {
            /// <summary>
            /// The Blank Ipw is up to date with the source
            /// </summary>
            UpToDate,
            /// <summary>
            /// The Blank Ipw is out of date from the source
            /// </summary>
            OutOfDate, 
            /// <summary>
            /// The Blank Ipw is unable to update from the source 
            /// </summary>
            UnableToUpdate,
            /// <summary>
            /// The Blank Ipw does not have a source
            /// </summary>
            None,
            /// <summary>
            /// Could not determine the status
            /// </summary>
            Unknown
        }

        /// <summary>
        /// Protected internal and parameterless, so instances cannot be constructed directly
        /// outside this assembly.
        /// </summary>
        protected internal BlankIpwMultipleSource () : base () {}
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Updates the BlankIpwMultipleSource and gets the status of it
        /// </summary>
        /// <returns> The status of the BlankIpwMultipleSource </returns>
        public BlankIpwMultipleSource.StatusTypes Update()
        {
            // Starts with "cam_base", like the other call here that changes native state.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpwMultipleSource.StatusTypes status;
            // The status comes from the update call itself, so no separate GetStatus call is
            // needed afterwards; members count from 0, so a native 1 arrives as OutOfDate.
            int ERROR_CODE = JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_update(NXOpen.Utilities.JAM.Lookup(Tag),
                out status);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            return status;
        }

        /// <summary>
        /// Creates a Blank IpwSet
        /// </summary>
        /// <returns> The created Blank IpwSet </returns>
        public BlankIpwSet CreateBlankIpwSet()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr blankIpwSet;
            // The native call writes a pointer rather than a Tag, which is why the return line
            // runs it through JAM.Lookup first.
            int ERROR_CODE = JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_create_blank_ipw_set(NXOpen.Utilities.JAM.Lookup(Tag),
                out blankIpwSet);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            // JAM.Lookup turns the pointer into a Tag, and NXObjectManager supplies the wrapper;
            // the cast throws InvalidCastException if that wrapper is not a BlankIpwSet.
            return (BlankIpwSet) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(blankIpwSet));
        }

        /// <summary>
        /// Gets the status of the Blank IpwMultiSource
        /// </summary>
        /// <returns> The status of the Blank IpwMultiSource </returns>
        public BlankIpwMultipleSource.StatusTypes GetStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpwMultipleSource.StatusTypes status;
            // Unlike Update, this goes through the get_status entry point and starts the call
            // without "cam_base".
            int ERROR_CODE = JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_status(NXOpen.Utilities.JAM.Lookup(Tag),
                out status);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            return status;
        }

        /// <summary>
        /// Gets the Additional geometry collector
        /// </summary>
        public ScCollector AdditionalGeometryCollector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr additionalGeometryCollector;
                // Each read makes a fresh native call and lookup, because the property caches
                // nothing; repeated reads repeat the round trip.
                int ERROR_CODE = JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_additional_geometry_collector(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out additionalGeometryCollector);
                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);

                // The pointer is converted to a Tag by JAM.Lookup before NXObjectManager resolves
                // it, and the result is cast to ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(additionalGeometryCollector));
            }
        }

        /// <summary>
        /// Gets the Set list.
        /// </summary>
        public BlankIpwSetList SetList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr list0;
                // As with the collector, the list arrives as a pointer and is converted before
                // lookup.
                int ERROR_CODE = JA_CAM_BLANK_IPW_MULTIPLE_SOURCE_get_set_list(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out list0);
                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);

                // Unlike the other lookups in this file, this passes the fully qualified wrapper
                // type name along with the tag.
                return (BlankIpwSetList) NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(list0), "NXOpen.CAM.BlankIpwSetList");
            }
        }
    }

}
