/*
 * Wraps a native blank in-process workpiece that takes its geometry from one named source. Scripts
 * set the source by part name and object name, read it back as wrapper objects, ask whether a
 * candidate object may act as the source, and query or refresh its up-to-date status. Each method
 * makes one call into libcamsja, bracketed by JAM.StartCall and SetLicenseContext, and turns a
 * nonzero return code into an NXException. SetSource, Update and IsValidSource pass "cam_base" to
 * StartCall, while GetSource and GetStatus pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a BlankIpw
    /// </summary>
    public class BlankIpw : TaggedObject

    {
        /// <summary>
        /// The names cross as pointers to strings already converted by JAM.ToLocaleString rather
        /// than as managed strings, so the CharSet setting does no marshalling for them.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_set_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_set_source(
            IntPtr builder,
            IntPtr sourcePartName,
            IntPtr sourceName);

        /// <summary>
        /// The source comes back as two raw Tags, part first and then object, which GetSource
        /// resolves into wrappers itself.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_get_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_get_source(
            IntPtr builder,
            out Tag sourcePart,
            out Tag source);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_get_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_get_status(
            IntPtr builder,
            out StatusTypes status);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_update(
            IntPtr builder,
            out StatusTypes status);

        /// <summary>
        /// U1 marshalling reads the native result as a single byte; zero becomes false and any
        /// other value becomes true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BLANK_IPW_is_valid_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_is_valid_source(
            IntPtr builder,
            Tag @object,
            [MarshalAs(UnmanagedType.U1)] out bool validSource);

        /// <summary>
        /// Represents the StatusTypes of the BlankIpw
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
        /// Protected internal and parameterless, so code outside this assembly cannot create
        /// instances directly.
        /// </summary>
        protected internal BlankIpw () : base () {}
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
      
        /// <summary>
        /// Sets the Blank Ipw source
        /// </summary>
        /// <param name="sourcePartName"> The name of the source part </param>
        /// <param name="sourceName"> The name of the source object </param>

        public void SetSource(string sourcePartName,
            string sourceName)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both names are converted to native locale strings before the call, and each
            // allocation is released with FreeLocaleString below.
            IntPtr sourcePartNameStr = NXOpen.Utilities.JAM.ToLocaleString(sourcePartName);
            IntPtr sourceNameStr = NXOpen.Utilities.JAM.ToLocaleString(sourceName);
            int ERROR_CODE = JA_CAM_BLANK_IPW_set_source(NXOpen.Utilities.JAM.Lookup(Tag),
                sourcePartNameStr, sourceNameStr);

            // Both strings are freed before ERROR_CODE is checked, so a nonzero return still
            // releases them before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(sourcePartNameStr);
            NXOpen.Utilities.JAM.FreeLocaleString(sourceNameStr);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);
        }

        /// <summary>
        /// Gets the source of the Blank IPW
        /// </summary>
        /// <returns> The sources object </returns>
        public CAMObject GetSource(out NXObject sourcePart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag sourcePartTag;
            Tag sourceTag;
            int ERROR_CODE = JA_CAM_BLANK_IPW_get_source(NXOpen.Utilities.JAM.Lookup(Tag), 
                out sourcePartTag, out sourceTag);
            // The throw happens before sourcePart is assigned, so on failure the caller's out
            // variable never receives a value from this call.
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            // The part tag is resolved through NXObjectManager and cast to NXObject, while the
            // source tag below is cast to CAMObject; a wrapper of any other type makes the cast
            // throw InvalidCastException.
            sourcePart= (NXObject) NXOpen.Utilities.NXObjectManager.Get(sourcePartTag);

            return (CAMObject) NXOpen.Utilities.NXObjectManager.Get(sourceTag);
        }

        /// <summary>
        /// Gets the status of the Blank Ipw
        /// </summary>
        /// <returns> The status of the Blank Ipw </returns>
        public BlankIpw.StatusTypes GetStatus()
        {
            // Reads status through the get_status entry point without "cam_base", whereas Update
            // goes through the update entry point.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpw.StatusTypes status;
            int ERROR_CODE = JA_CAM_BLANK_IPW_get_status(NXOpen.Utilities.JAM.Lookup(Tag),
                out status);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            return status;
        }

        /// <summary>
        /// Updates the BlankIpw and gets the status of it
        /// </summary>
        /// <returns> The status of the BlankIpw </returns>
        public BlankIpw.StatusTypes Update()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpw.StatusTypes status;
            // The status the native update writes is returned directly; members count from 0, so a
            // native 2 arrives as UnableToUpdate and a native 3 as None.
            int ERROR_CODE = JA_CAM_BLANK_IPW_update(NXOpen.Utilities.JAM.Lookup(Tag),
                out status);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            return status;
        }

        /// <summary>
        /// Evaluates if specified object is a valid source for the Blank IPW
        /// </summary>
        /// <param name="object"> The tag which needs to be validated as IPW source </param>
        /// <returns> Weather the object is a valid source or not </returns> 
        public bool IsValidSource(CAMObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool validSource;
            // A null object is sent as Tag.Null instead of being dereferenced, so
            // IsValidSource(null) reaches the native check rather than throwing
            // NullReferenceException here.
            int ERROR_CODE = JA_CAM_BLANK_IPW_is_valid_source(NXOpen.Utilities.JAM.Lookup(Tag),
                 (@object == null)? Tag.Null : @object.Tag,
                 out validSource);
            if (ERROR_CODE != 0)
                throw NXException.Create(ERROR_CODE);

            return validSource;
        }
    }



}
