/*
 * Exposes a native work-instruction output builder to managed callers. Each property getter and
 * setter, and Publish, looks up the native handle for the inherited Tag and forwards to a single
 * entry point in libcamsja. Every call runs in the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a check of the returned int, where any nonzero
 * value becomes an NXException. Setters and Publish pass "nx_wi_authoring" to StartCall, while
 * getters pass nothing. The properties carry the output file, format, page size, orientation,
 * scale and open flag, and Publish hands a list of CAM objects to the native builder. No fields
 * are kept on the managed side between calls.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class WorkInstructionOutputBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status where 0 means success. Getters receive their result
        /// through out parameters filled by native code, and this one reads the flag as a single
        /// byte because of the U1 marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OpenFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OpenFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool openFile);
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
        /// <summary>
        /// The array length and the tag array are passed as separate arguments, so count has to
        /// describe the tags that follow. currentView is passed through unchanged as an int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_Publish", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_Publish(IntPtr builder, int count, Tag[] objects, Tag firstSelObj, int currentView);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OpenFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OpenFile(IntPtr builder, bool openFile);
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
        /// The constructor is empty: the instance reaches native state only through the Tag it
        /// inherits.
        /// </summary>
        protected internal WorkInstructionOutputBuilder()
        {
        }

        /// <summary>
        /// This only defers to the base class, because this class adds no fields that need setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the given objects, an optional first selected object and a view number to the
        /// native Publish entry point, and throws NXException when it reports a nonzero status.
        /// </summary>
        public void Publish(CAMObject[] objects, CAMObject firstSelObj, int currentView)
        {
            JAM.StartCall("nx_wi_authoring");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            // A null objects array throws NullReferenceException here. By then StartCall,
            // SetLicenseContext and Lookup have already run, but nothing has reached the native
            // Publish.
            int count = objects.Length;
            int num;
            // Array covariance lets the CAMObject array be used as TaggedObject[] for
            // JAM.ToTagArray without allocating a new array.
            TaggedObject[] inputs = objects;
            // A null first selection is sent as tag 0 rather than failing, so Publish(objs, null,
            // 1) passes (Tag)0 as firstSelObj.
            Tag firstSelTag = firstSelObj == null ? (Tag) 0 : firstSelObj.Tag;
            // count is objects.Length, for example 3 for a three-element array, and is sent
            // alongside the converted tags.
            num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_Publish(builder, count, JAM.ToTagArray(inputs), firstSelTag, currentView);
            // Any nonzero status becomes an exception, so Publish never reports failure through a
            // return value.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This is a read-write flag held by the native builder. Nothing is cached here, so every
        /// get asks native code again, as with all properties in this class.
        /// </summary>
        public bool OpenFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool openFile;
                // JAM.Lookup converts the inherited Tag into the native handle on each call
                // instead of storing the handle.
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OpenFile(JAM.Lookup(base.Tag), out openFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return openFile;
            }
            set
            {
                JAM.StartCall("nx_wi_authoring");
                JAM.SetLicenseContext();
                bool openFile = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OpenFile(JAM.Lookup(base.Tag), openFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The path string crosses the interop boundary in the locale encoding and is converted in
        /// both directions by JAM helpers.
        /// </summary>
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OutputFile(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is turned into a managed string only after the status check,
                // so a failed call never reaches the conversion.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_wi_authoring");
                JAM.SetLicenseContext();
                // ToLocaleString produces a native string from value, which is released by
                // FreeLocaleString right after the native call.
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OutputFile(JAM.Lookup(base.Tag), filename);
                // The string is freed before the status is checked, so it is released whether the
                // set succeeds or the exception is then thrown.
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The format is sent as its underlying int, from Html as 0 to Xml as 3.
        /// </summary>
        public OutputFormatType OutputFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputFormatType format;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_OutputFormat(JAM.Lookup(base.Tag), out format);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return format;
            }
            set
            {
                JAM.StartCall("nx_wi_authoring");
                JAM.SetLicenseContext();
                OutputFormatType format = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_OutputFormat(JAM.Lookup(base.Tag), format);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The orientation is passed by value as its int: Landscape as 0 and Portrait as 1.
        /// </summary>
        public PageOrientationType PageOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PageOrientationType pageOrientation;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_PageOrientation(JAM.Lookup(base.Tag), out pageOrientation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pageOrientation;
            }
            set
            {
                JAM.StartCall("nx_wi_authoring");
                JAM.SetLicenseContext();
                PageOrientationType pageOrientation = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_PageOrientation(JAM.Lookup(base.Tag), pageOrientation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The page size is sent as its PageSizeType integer; for example, Letter is sent as 13.
        /// </summary>
        public PageSizeType PageSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PageSizeType pageSize;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_PageSize(JAM.Lookup(base.Tag), out pageSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pageSize;
            }
            set
            {
                JAM.StartCall("nx_wi_authoring");
                JAM.SetLicenseContext();
                PageSizeType pageSize = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_PageSize(JAM.Lookup(base.Tag), pageSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no range check on the managed side, so zero, negative or NaN values reach
        /// native code unchanged.
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scaleFactor;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_get_ScaleFactor(JAM.Lookup(base.Tag), out scaleFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scaleFactor;
            }
            set
            {
                JAM.StartCall("nx_wi_authoring");
                JAM.SetLicenseContext();
                double scaleFactor = value;
                int num = JA_CAM_WORK_INSTRUCTION_OUTPUT_BUILDER_set_ScaleFactor(JAM.Lookup(base.Tag), scaleFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// These enums have explicit int values because they are marshaled by value. Renumbering a
        /// member changes the integer the native side receives.
        /// </summary>
        public enum OutputFormatType: int
        {
            Html = 0,
            Pdf = 1,
            Csv = 2,
            Xml = 3
        }

        public enum PageOrientationType: int
        {
            Landscape = 0,
            Portrait = 1
        }

        /// <summary>
        /// The values run from 0 to 14 in declaration order, from A0 through Tabloid, and are sent
        /// as these integers.
        /// </summary>
        public enum PageSizeType: int
        {
            A0 = 0,
            A1 = 1,
            A2 = 2,
            A3 = 3,
            A4 = 4,
            B1 = 5,
            B2 = 6,
            B3 = 7,
            B4 = 8,
            B5 = 9,
            Executive = 10,
            Folio = 11,
            Legal = 12,
            Letter = 13,
            Tabloid = 14
        }
    }
}
