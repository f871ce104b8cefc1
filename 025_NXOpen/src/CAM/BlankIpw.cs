/*
 * Wraps a native blank in-process-workpiece object. Each public member resolves this object's tag
 * with JAM.Lookup, calls one libcamsja entry point, and turns a nonzero return code into an
 * NXException. The source is written as a pair of names through SetSource and read back as objects
 * through GetSource. IsValidSource tests a candidate CAMObject against this blank. GetStatus reads
 * the current state, Update runs the native update, and both report a StatusTypes value.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.CAM;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BlankIpw : TaggedObject
    {
        /// <summary>
        /// Each import returns an int code that the wrappers treat as success only when it is zero;
        /// results come back through out parameters.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_get_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_get_source(IntPtr builder, out Tag sourcePart, out Tag source);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_get_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_get_status(IntPtr builder, out BlankIpw.StatusTypes status);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_is_valid_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_is_valid_source(IntPtr builder, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool validSource);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_set_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_set_source(IntPtr builder, IntPtr sourcePartName, IntPtr sourceName);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_update(IntPtr builder, out BlankIpw.StatusTypes status);
        /// <summary>
        /// Only code in this assembly or a subclass can construct one, and the constructor itself
        /// does nothing.
        /// </summary>
        protected internal BlankIpw()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// One native call fills both tags, and NXObjectManager.Get turns each into a managed
        /// wrapper; sourcePart is assigned before the source object is returned.
        /// </summary>
        public CAMObject GetSource(out NXObject sourcePart)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int num = JA_CAM_BLANK_IPW_get_source(JAM.Lookup(base.Tag), out tag, out tag2);
            // On a nonzero code the exception is thrown before the out tags are read, so
            // sourcePart is never assigned on failure.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            sourcePart = (NXObject) NXObjectManager.Get(tag);
            return (CAMObject) NXObjectManager.Get(tag2);
        }

        public BlankIpw.StatusTypes GetStatus()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpw.StatusTypes types;
            int num = JA_CAM_BLANK_IPW_get_status(JAM.Lookup(base.Tag), out types);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return types;
        }

        public bool IsValidSource(CAMObject @object)
        {
            // IsValidSource, SetSource and Update pass "cam_base" to JAM.StartCall, while
            // GetSource and GetStatus call it with no argument.
            JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            // A null candidate is sent as Tag.Null instead of being dereferenced, so the native
            // side decides the answer for it.
            int num = JA_CAM_BLANK_IPW_is_valid_source(JAM.Lookup(base.Tag), (@object == null) ? Tag.Null : @object.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public void SetSource(string sourcePartName, string sourceName)
        {
            JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(sourcePartName);
            IntPtr sourceNameString = JAM.ToLocaleString(sourceName);
            // Both names are native locale strings that must be released; they are freed right
            // after the call and before the error check, so a failing call still frees them.
            int num = JA_CAM_BLANK_IPW_set_source(JAM.Lookup(base.Tag), localeString, sourceNameString);
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(sourceNameString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Unlike GetStatus, this runs the native update and then returns the status that the
        /// update reports.
        /// </summary>
        public BlankIpw.StatusTypes Update()
        {
            JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpw.StatusTypes types;
            int num = JA_CAM_BLANK_IPW_update(JAM.Lookup(base.Tag), out types);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return types;
        }

        /// <summary>
        /// The native side writes the numeric value, so declaration order fixes the meaning:
        /// UpToDate is 0, OutOfDate 1, UnableToUpdate 2, None 3 and Unknown 4.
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
