/*
 * Wraps one native blank set entry of the kind BlankIpwMultipleSource.CreateBlankIpwSet returns,
 * pairing a source with a placement. The source is written as part and object names through
 * SetSource, read back as objects through GetSource, and a candidate CAMObject can be tested with
 * IsValidSource. PositionType and IpwPositionCsys read and write the placement. GetStatus reads
 * the state, and Update runs the native update; both report a StatusTypes value. Every member
 * resolves this object's tag with JAM.Lookup, calls one libcamsja entry point, and raises an
 * NXException when it returns nonzero.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.CAM;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BlankIpwSet : TaggedObject
    {
        /// <summary>
        /// Each import returns zero on success and otherwise an error code, which the wrappers pass
        /// to NXException.Create; object results arrive as Tag values that NXObjectManager.Get
        /// turns into managed wrappers.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_SET_get_ipw_position_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_get_ipw_position_csys(IntPtr builder, out Tag csys);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_SET_get_position_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_get_position_type(IntPtr builder, out BlankIpwSet.PositionTypes positionType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_SET_get_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_get_source(IntPtr builder, out Tag sourcePart, out Tag source);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_SET_get_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_get_status(IntPtr builder, out BlankIpwSet.StatusTypes status);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_SET_is_valid_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_is_valid_source(IntPtr builder, Tag obj, [MarshalAs(UnmanagedType.U1)] out bool validSource);
        /// <summary>
        /// The setter imports take the new value by value and fill no out parameter; only their
        /// return code is checked.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_SET_set_ipw_position_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_set_ipw_position_csys(IntPtr builder, Tag csys);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_SET_set_position_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_set_position_type(IntPtr builder, BlankIpwSet.PositionTypes positionType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_SET_set_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_set_source(IntPtr builder, IntPtr sourcePartName, IntPtr sourceName);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BLANK_IPW_SET_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BLANK_IPW_SET_update(IntPtr builder, out BlankIpwSet.StatusTypes status);
        /// <summary>
        /// Only code in this assembly or a subclass can construct one, and the constructor does
        /// nothing itself.
        /// </summary>
        protected internal BlankIpwSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// One native call fills both tags. If it fails, the exception is thrown first, so neither
        /// value is wrapped and sourcePart is not assigned. Otherwise the part is set before the
        /// source object is returned.
        /// </summary>
        public CAMObject GetSource(out NXObject sourcePart)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int num = JA_CAM_BLANK_IPW_SET_get_source(JAM.Lookup(base.Tag), out tag, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            sourcePart = (NXObject) NXObjectManager.Get(tag);
            return (CAMObject) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Only reads the status; Update is the member that runs an update and reports its outcome.
        /// </summary>
        public BlankIpwSet.StatusTypes GetStatus()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpwSet.StatusTypes types;
            int num = JA_CAM_BLANK_IPW_SET_get_status(JAM.Lookup(base.Tag), out types);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return types;
        }

        /// <summary>
        /// A null candidate is sent as Tag.Null instead of being dereferenced, leaving the answer
        /// for that case to the native side.
        /// </summary>
        public bool IsValidSource(CAMObject obj)
        {
            JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            // GetSource and the three property getters call JAM.StartCall with no argument, while
            // the validating and writing members pass "cam_base".
            int num = JA_CAM_BLANK_IPW_SET_is_valid_source(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, out flag);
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
            // Both names are native locale strings that must be released. They are freed right
            // after the native call and before the error check, so they are released even when the
            // call fails and the method throws.
            IntPtr localeString = JAM.ToLocaleString(sourcePartName);
            IntPtr sourceNameString = JAM.ToLocaleString(sourceName);
            int num = JA_CAM_BLANK_IPW_SET_set_source(JAM.Lookup(base.Tag), localeString, sourceNameString);
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(sourceNameString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same call pattern as GetStatus, but it reaches the native update entry point, and its
        /// returned status reflects that update.
        /// </summary>
        public BlankIpwSet.StatusTypes Update()
        {
            JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            BlankIpwSet.StatusTypes types;
            int num = JA_CAM_BLANK_IPW_SET_update(JAM.Lookup(base.Tag), out types);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return types;
        }

        /// <summary>
        /// Reading and writing use separate native entry points; the getter casts whatever tag
        /// comes back to CoordinateSystem.
        /// </summary>
        public CoordinateSystem IpwPositionCsys
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAM_BLANK_IPW_SET_get_ipw_position_csys(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // A null value reaches the native side as Tag.Null rather than causing a
                // NullReferenceException here.
                int num = JA_CAM_BLANK_IPW_SET_set_ipw_position_csys(JAM.Lookup(base.Tag), (csys == null) ? Tag.Null : csys.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter returns the numeric value written by the native call, and the setter sends
        /// the enum's number; for example, Csys goes across as 2.
        /// </summary>
        public BlankIpwSet.PositionTypes PositionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BlankIpwSet.PositionTypes positionType;
                int num = JA_CAM_BLANK_IPW_SET_get_position_type(JAM.Lookup(base.Tag), out positionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return positionType;
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BlankIpwSet.PositionTypes positionType = value;
                int num = JA_CAM_BLANK_IPW_SET_set_position_type(JAM.Lookup(base.Tag), positionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the numbers exchanged with the native calls, with Unknown 0,
        /// Part 1 and Csys 2; a default value of this type is Unknown.
        /// </summary>
        public enum PositionTypes
        {
            Unknown,
            Part,
            Csys
        }

        /// <summary>
        /// Declared again here rather than shared with BlankIpw.StatusTypes; GetStatus and Update
        /// both read it as UpToDate 0 through Unknown 4, so the order must stay as it is.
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
