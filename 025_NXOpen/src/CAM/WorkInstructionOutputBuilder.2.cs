/*
 * Wraps a native work-instruction output builder, reached through its tag, so that CAM objects can
 * be published to a file. Each property getter calls JAM.StartCall with no argument, looks up the
 * builder's handle from its tag and reads one value through a libcamsja export. Each setter and
 * Publish do the same but pass "nx_wi_authoring" to StartCall. Every native call returns an int
 * status: zero means success, and any other value is thrown as an NXException before a result is
 * returned. The settings are kept on the native side and are not cached here, so each get reads
 * them again.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Exposes output file, format, page layout, scale and open-file settings, plus Publish. The
    /// properties can be set in any order before Publish, because each setter writes through to the
    /// native builder at once.
    /// </summary>
    public class WorkInstructionOutputBuilder : Builder
    {
        /// <summary>
        /// All imports here use the Cdecl convention and ANSI strings, and return a status code
        /// where 0 is success. Publish receives the objects as a tag array with its count, the
        /// first selected object's tag, and a view number passed through unchanged.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_Publish", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_Publish(IntPtr builder, int count, Tag[] objects, Tag firstSelObj, int currentView);
        /// <summary>
        /// The out flag is marshalled as a single byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OpenFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OpenFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool openFile);
        /// <summary>
        /// Returns a pointer to a locale-encoded string, which the OutputFile getter turns into a
        /// managed string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OutputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OutputFile(IntPtr builder, out IntPtr filename);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OutputFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OutputFormat(IntPtr builder, out OutputFormatType format);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_PageOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_PageOrientation(IntPtr builder, out PageOrientationType pageOrientation);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_PageSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_PageSize(IntPtr builder, out PageSizeType pageSize);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_ScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_ScaleFactor(IntPtr builder, out double scaleFactor);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OpenFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OpenFile(IntPtr builder, bool openFile);
        /// <summary>
        /// Takes a pointer to a locale-encoded string that the OutputFile setter allocates and
        /// frees around this call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OutputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OutputFile(IntPtr builder, IntPtr filename);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OutputFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OutputFormat(IntPtr builder, OutputFormatType format);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_PageOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_PageOrientation(IntPtr builder, PageOrientationType pageOrientation);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_PageSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_PageSize(IntPtr builder, PageSizeType pageSize);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_ScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_ScaleFactor(IntPtr builder, double scaleFactor);

        /// <summary>
        /// Only this assembly and subclasses can construct it, so callers get instances from
        /// elsewhere in the library.
        /// </summary>
        protected internal WorkInstructionOutputBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// objects must not be null, because its Length is read. A null firstSelObj is allowed and
        /// is sent as tag 0. Publish returns nothing: on success the work is done natively, and on
        /// failure an NXException carries the native status.
        /// </summary>
        public void Publish(CAMObject[] objects, CAMObject firstSelObj, int currentView)
        {
            JAM.StartCall("nx_wi_authoring");
            // For example, two objects and a null firstSelObj send count 2, their two tags, tag 0
            // and currentView as given. The builder's own handle comes from JAM.Lookup on its tag.
            int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_Publish(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), (firstSelObj == null) ? ((Tag) 0) : firstSelObj.Tag, currentView);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes a flag stored on the native builder. The managed code gives it no
        /// meaning of its own.
        /// </summary>
        public bool OpenFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The flag is returned only when the status is 0. Otherwise the exception is
                // thrown first.
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OpenFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                bool openFile = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OpenFile(NXOpen.Utilities.JAM.Lookup(base.Tag), openFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter converts the native pointer with ToStringFromLocale. The setter converts the
        /// value to a locale string before the call.
        /// </summary>
        public string OutputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(base.Tag), filename);
                // The locale buffer is freed before the status is checked, so it is released even
                // when the call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum travels to the native side as its underlying integer, so the order of
        /// OutputFormatType's members fixes the numbers sent.
        /// </summary>
        public OutputFormatType OutputFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OutputFormat(NXOpen.Utilities.JAM.Lookup(base.Tag), out OutputFormatType type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                OutputFormatType format = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OutputFormat(NXOpen.Utilities.JAM.Lookup(base.Tag), format);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like OutputFormat: the value is passed by its integer and read back the same way.
        /// </summary>
        public PageOrientationType PageOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_PageOrientation(NXOpen.Utilities.JAM.Lookup(base.Tag), out PageOrientationType type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                PageOrientationType pageOrientation = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_PageOrientation(NXOpen.Utilities.JAM.Lookup(base.Tag), pageOrientation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No check is made in managed code. Any PageSizeType value, including one cast from an
        /// out-of-range integer, is passed on as is.
        /// </summary>
        public PageSizeType PageSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_PageSize(NXOpen.Utilities.JAM.Lookup(base.Tag), out PageSizeType type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                PageSizeType pageSize = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_PageSize(NXOpen.Utilities.JAM.Lookup(base.Tag), pageSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The double is passed and returned unchanged. There is no range check here, so zero or
        /// negative values reach the native side without any managed check.
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_ScaleFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                double scaleFactor = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_ScaleFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Default int values start at 0: Html=0, Pdf=1, Csv=2, Xml=3. Reordering or inserting
        /// members changes the values sent to the native builder.
        /// </summary>
        public enum OutputFormatType
        {
            Html,
            Pdf,
            Csv,
            Xml
        }

        /// <summary>
        /// Landscape=0 and Portrait=1, sent as these integers.
        /// </summary>
        public enum PageOrientationType
        {
            Landscape,
            Portrait
        }

        /// <summary>
        /// Values run from A0=0 to Tabloid=14 in declaration order, and they are sent as these
        /// integers.
        /// </summary>
        public enum PageSizeType
        {
            A0,
            A1,
            A2,
            A3,
            A4,
            B1,
            B2,
            B3,
            B4,
            B5,
            Executive,
            Folio,
            Legal,
            Letter,
            Tabloid
        }
    }
}
