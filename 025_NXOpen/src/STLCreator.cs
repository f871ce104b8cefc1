/*
 * Exposes the settings of a native STL export builder as .NET properties, and each property
 * forwards a single get or set to an exported function of libjadex. Every accessor follows the
 * same order: first JAM.StartCall, then JAM.Lookup turns this object's Tag into the IntPtr handle
 * the native signature takes, then the native call runs, and last its int status is checked. Any
 * nonzero status becomes an NXException that is thrown. No value is cached on the managed side, so
 * each read goes back to the native builder and each write takes effect there at once. The two
 * nested enums cross the boundary as their integer values, so their member order is part of the
 * contract.
 */
namespace NXOpen {
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    /// <summary>
    /// Holds no state of its own; every property reaches native data only through the inherited
    /// Tag.
    /// </summary>
    public class STLCreator : BaseCreator {
        /// <summary>
        /// Each entry point takes the builder handle first and returns an int status, which the
        /// accessors treat as success only when it is 0; getters receive their value through an out
        /// parameter, and Cdecl means the caller cleans the stack.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_AdjacencyTol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_AdjacencyTol(IntPtr builder, out double adjacencyTol);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_AdjacencyTol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_AdjacencyTol(IntPtr builder, double adjacencyTol);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_AngularTol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_AngularTol(IntPtr builder, out double angularTol);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_AngularTol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_AngularTol(IntPtr builder, double angularTol);
        /// <summary>
        /// U1 marshals the returned flag as a single byte; every boolean getter in this class
        /// carries the same attribute.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_AutoNormalGen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_AutoNormalGen(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoNormalGen);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_AutoNormalGen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_AutoNormalGen(IntPtr builder, bool autoNormalGen);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_ChordalTol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_ChordalTol(IntPtr builder, out double chordalTol);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_ChordalTol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_ChordalTol(IntPtr builder, double chordalTol);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_ErrorMessageDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_ErrorMessageDisplay(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool errorMessageDisplay);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_ErrorMessageDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_ErrorMessageDisplay(IntPtr builder, bool errorMessageDisplay);
        /// <summary>
        /// Only a getter exists for the selection blocks; the native side hands back a handle
        /// through objectList, which ExportSelectionBlock turns into a managed object.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_export_selection_block", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_export_selection_block(IntPtr builder, out IntPtr objectList);
        /// <summary>
        /// Header text crosses the boundary as a raw pointer in both directions and is converted by
        /// the JAM text helpers in HeaderInfo.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_HeaderInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_HeaderInfo(IntPtr builder, out IntPtr headerInfo);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_HeaderInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_HeaderInfo(IntPtr builder, IntPtr headerInfo);
        /// <summary>
        /// A plain int with no enum on either side, so the managed code puts no range on it.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_NormalDirectionIndicator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_NormalDirectionIndicator(IntPtr builder, out int normalDirectionIndicator);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_NormalDirectionIndicator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_NormalDirectionIndicator(IntPtr builder, int normalDirectionIndicator);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_NormalDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_NormalDisplay(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool normalDisplay);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_NormalDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_NormalDisplay(IntPtr builder, bool normalDisplay);
        /// <summary>
        /// OutputTypeEnum is marshalled as its underlying int, so Binary goes over as 0 and Text as
        /// 1.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_OutputType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_OutputType(IntPtr builder, out OutputTypeEnum outputType);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_OutputType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_OutputType(IntPtr builder, OutputTypeEnum outputType);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_reference_surface_selection_block", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_reference_surface_selection_block(IntPtr builder, out IntPtr referenceSurfaceSelectionList);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_ReverseNormalDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_ReverseNormalDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseNormalDirection);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_ReverseNormalDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_ReverseNormalDirection(IntPtr builder, bool reverseNormalDirection);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_SheetBodyExportOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_SheetBodyExportOption(IntPtr builder, out SheetBodyExportOptionEnum sheetBodyExportOption);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_SheetBodyExportOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_SheetBodyExportOption(IntPtr builder, SheetBodyExportOptionEnum sheetBodyExportOption);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_get_TriangleDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_get_TriangleDisplay(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool triangleDisplay);
        [DllImport("libjadex", EntryPoint="XJA_STL_CREATOR_set_TriangleDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_CREATOR_set_TriangleDisplay(IntPtr builder, bool triangleDisplay);
        /// <summary>
        /// Protected internal, so code outside this assembly can construct it only through a
        /// derived class; the constructor sets nothing, and every property reads the inherited Tag.
        /// </summary>
        protected internal STLCreator()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call made through a
        /// BaseCreator reference has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The tolerance passes through unchanged: the setter rejects nothing, so zero, negative or
        /// NaN values reach the native builder, and only a nonzero status from it raises an
        /// exception.
        /// </summary>
        public double AdjacencyTol
        {
            get
            {
                double num;
                JAM.StartCall();
                // The native function writes num and returns a status, and num is returned only
                // when that status is 0.
                int error = JA_STL_CREATOR_get_AdjacencyTol(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    // A nonzero status always ends in a throw, so a failed read never hands num
                    // back to the caller.
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                double adjacencyTol = value;
                // The write goes straight to the native builder; the getter above reads it back
                // from there, not from a managed copy.
                int error = JA_STL_CREATOR_set_AdjacencyTol(JAM.Lookup(base.Tag), adjacencyTol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pass-through as AdjacencyTol: a double sent with no range check, so any limits are
        /// enforced only by the native status.
        /// </summary>
        public double AngularTol
        {
            get
            {
                double num;
                JAM.StartCall();
                int error = JA_STL_CREATOR_get_AngularTol(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                double angularTol = value;
                int error = JA_STL_CREATOR_set_AngularTol(JAM.Lookup(base.Tag), angularTol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The flag is read as one byte through U1, while the setter passes the bool with default
        /// marshaling.
        /// </summary>
        public bool AutoNormalGen
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int error = JA_STL_CREATOR_get_AutoNormalGen(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool autoNormalGen = value;
                int error = JA_STL_CREATOR_set_AutoNormalGen(JAM.Lookup(base.Tag), autoNormalGen);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Another unchecked double; a rejected value surfaces only as the NXException built from
        /// the native status.
        /// </summary>
        public double ChordalTol
        {
            get
            {
                double num;
                JAM.StartCall();
                int error = JA_STL_CREATOR_get_ChordalTol(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                double chordalTol = value;
                int error = JA_STL_CREATOR_set_ChordalTol(JAM.Lookup(base.Tag), chordalTol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This flag is kept only on the native builder, so toggling it changes no managed state.
        /// </summary>
        public bool ErrorMessageDisplay
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int error = JA_STL_CREATOR_get_ErrorMessageDisplay(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool errorMessageDisplay = value;
                int error = JA_STL_CREATOR_set_ErrorMessageDisplay(JAM.Lookup(base.Tag), errorMessageDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a pointer, JAM.Lookup converts it, and
        /// NXObjectManager.Get is asked for the object under the type name
        /// NXOpen.SelectNXObjectList. The result is then cast, so a mismatch between that name and
        /// the returned object would throw InvalidCastException. Each read repeats the native call.
        /// </summary>
        public SelectNXObjectList ExportSelectionBlock
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_STL_CREATOR_get_export_selection_block(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public string HeaderInfo
        {
            // The native text pointer is turned into a .NET string by JAM.ToStringFromText only
            // after the status has been checked.
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_STL_CREATOR_get_HeaderInfo(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                // ToText makes a native copy of value. TextFree runs right after the call and
                // before the status check, so the buffer is released whether or not the native set
                // succeeds.
                IntPtr ptr = JAM.ToText(value);
                int error = JA_STL_CREATOR_set_HeaderInfo(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Exposed as a bare int, so any value, including a negative one, is forwarded, and only
        /// the native status decides whether it is accepted.
        /// </summary>
        public int NormalDirectionIndicator
        {
            get
            {
                int num;
                JAM.StartCall();
                int error = JA_STL_CREATOR_get_NormalDirectionIndicator(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                int normalDirectionIndicator = value;
                int error = JA_STL_CREATOR_set_NormalDirectionIndicator(JAM.Lookup(base.Tag), normalDirectionIndicator);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This display flag follows the same one-byte read and direct write as the other boolean
        /// settings.
        /// </summary>
        public bool NormalDisplay
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int error = JA_STL_CREATOR_get_NormalDisplay(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool normalDisplay = value;
                int error = JA_STL_CREATOR_set_NormalDisplay(JAM.Lookup(base.Tag), normalDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Setting Text sends 1 and Binary sends 0; a value cast from another integer, for example
        /// (OutputTypeEnum)5, is not rejected here and reaches the native builder as 5.
        /// </summary>
        public OutputTypeEnum OutputType
        {
            get
            {
                JAM.StartCall();
                OutputTypeEnum enum2;
                int error = JA_STL_CREATOR_get_OutputType(JAM.Lookup(base.Tag), out enum2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall();
                OutputTypeEnum outputType = value;
                int error = JA_STL_CREATOR_set_OutputType(JAM.Lookup(base.Tag), outputType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Resolved exactly like ExportSelectionBlock but through its own native entry point, so it
        /// is a second selection list read from the same builder.
        /// </summary>
        public SelectNXObjectList ReferenceSurfaceSelectionBlock
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_STL_CREATOR_get_reference_surface_selection_block(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// This class keeps no link between this flag and NormalDirectionIndicator; each is read
        /// and written through its own native function.
        /// </summary>
        public bool ReverseNormalDirection
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int error = JA_STL_CREATOR_get_ReverseNormalDirection(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool reverseNormalDirection = value;
                int error = JA_STL_CREATOR_set_ReverseNormalDirection(JAM.Lookup(base.Tag), reverseNormalDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// IndividualSheets travels as 0 and JoinSheets as 1; as with OutputType, an out-of-range
        /// cast value is forwarded unchecked.
        /// </summary>
        public SheetBodyExportOptionEnum SheetBodyExportOption
        {
            get
            {
                JAM.StartCall();
                SheetBodyExportOptionEnum enum2;
                int error = JA_STL_CREATOR_get_SheetBodyExportOption(JAM.Lookup(base.Tag), out enum2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall();
                SheetBodyExportOptionEnum sheetBodyExportOption = value;
                int error = JA_STL_CREATOR_set_SheetBodyExportOption(JAM.Lookup(base.Tag), sheetBodyExportOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Last of the display flags; like the others it is stored only on the native builder.
        /// </summary>
        public bool TriangleDisplay
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int error = JA_STL_CREATOR_get_TriangleDisplay(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool triangleDisplay = value;
                int error = JA_STL_CREATOR_set_TriangleDisplay(JAM.Lookup(base.Tag), triangleDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Member order fixes the integers the native side receives (Binary 0, Text 1), so
        /// inserting or reordering members would change what existing code sends.
        /// </summary>
        public enum OutputTypeEnum
        {
            Binary,
            Text
        }

        /// <summary>
        /// Default numbering gives IndividualSheets 0 and JoinSheets 1, and these integers are what
        /// the native setter receives.
        /// </summary>
        public enum SheetBodyExportOptionEnum
        {
            IndividualSheets,
            JoinSheets
        }
    }
}
